/*
 * Video frame type whose constructor tags MediaType as VIDEO; FrameType starts as NONE and Width
 * and Height as zero.
 */
namespace Alredor.Ssm.Common.Types.Media
{
    public class VideoFrame : SsmFrame
    {
        #region Constructor

        public VideoFrame()
        {
            MediaType = MEDIA_TYPE.VIDEO;
        }
        #endregion
        #region Properties

        public FRAME_TYPE FrameType { get; set; }
        public ushort Width { get; set; }
        public ushort Height { get; set; }
        #endregion
    }
}
