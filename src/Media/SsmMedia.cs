using System;

namespace Alredor.Ssm.Common.Types.Media
{
    /// <summary>
    /// Pairs one frame with its media id and the camera it came from.
    /// </summary>
    public class SsmMedia
    {
        public UInt32 MediaID { get; set; } // ID of media data
        public Guid CameraID { get; set; }
        public SsmFrame Frame { get; set; } // media frame

        public SsmMedia()
        {
        }
    }
}
