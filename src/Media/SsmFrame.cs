/*
 * Abstract base for media frames, holding the payload bytes and timing fields; Length is worked
 * out from Frame on each read.
 */
using System;

namespace Alredor.Ssm.Common.Types.Media
{
    public abstract class SsmFrame
    {
        public MEDIA_TYPE MediaType { get; set; }
        public byte[] Frame { get; set; }
        public int Length
        {
            get
            {
                // A null payload reports length 0; a 1024-byte array reports 1024.
                if (Frame == null)
                {
                    return 0;
                }
                else
                {
                    return Frame.Length;
                }
            }
        }
        public DateTime Time { get; set; }
        public uint TimeStamp { get; set; }
        public CODEC_TYPE CodecType { get; set; }
        public UInt16 Sequence { get; set; }

        protected SsmFrame()
        {
        }
    }
}
