/*
 * Checks that VideoFrame and AudioFrame report VIDEO and AUDIO as their MediaType, with Length
 * equal to the Frame byte count, or 0 when no array is set. SsmMedia keeps the given id and
 * camera, and holds the very frame instance.
 */
using System;
using Alredor.Ssm.Common.Types;
using Alredor.Ssm.Common.Types.Media;
using Xunit;

public class MediaTests
{
    [Fact]
    public void FramesReportTheirTypeAndPayloadLengthInsideMedia()
    {
        var video = new VideoFrame { Frame = new byte[] { 0, 0, 0, 1, 0x65 }, CodecType = CODEC_TYPE.H265, FrameType = FRAME_TYPE.P_FRAME };
        var audio = new AudioFrame { CodecType = CODEC_TYPE.G711 };

        Assert.Equal((MEDIA_TYPE.VIDEO, 5), (video.MediaType, video.Length));
        Assert.Equal((MEDIA_TYPE.AUDIO, 0), (audio.MediaType, audio.Length));

        Guid cameraId = Guid.NewGuid();
        var media = new SsmMedia { MediaID = 9, CameraID = cameraId, Frame = video };
        Assert.Equal((9u, cameraId), (media.MediaID, media.CameraID));
        Assert.Same(video, media.Frame);
    }
}
