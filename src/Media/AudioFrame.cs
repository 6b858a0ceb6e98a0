/*
 * Audio frame type whose constructor tags MediaType as AUDIO; Channel, Sampling and Bits start at
 * zero until a caller sets them.
 */
namespace Alredor.Ssm.Common.Types.Media
{
    public class AudioFrame : SsmFrame
    {
        #region Constructor

        public AudioFrame()
        {
            MediaType = MEDIA_TYPE.AUDIO;
        }

        #endregion

        #region Properties

        public ushort Channel { get; set; }
        public ushort Sampling { get; set; }
        public ushort Bits { get; set; }
        #endregion
    }
}
