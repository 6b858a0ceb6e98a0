/*
 * Builds a small site, device and camera tree linked through Guid parent ids, and prints whether
 * each child's ParentId equals its parent's UnitId. It then raises a motion MediaEvent by calling
 * a plain delegate directly, and wraps a five-byte H.264 frame in an SsmMedia. All data passes
 * through local variables, in the order the statements run.
 */
using System;
using System.Collections.Generic;
using Alredor.Ssm.Common.Types;
using Alredor.Ssm.Common.Types.Events;
using Alredor.Ssm.Common.Types.Media;
using Alredor.Ssm.Common.Types.Units;

Guid siteId = Guid.NewGuid(), deviceId = Guid.NewGuid(), cameraId = Guid.NewGuid();

// The assign list records the same links the constructors below receive: device under site, camera
// under device. The site itself gets Guid.Empty as its parent id.
var site = new SsmSite(new List<SsmSite.UnitAssignInfo>
    {
        new SsmSite.UnitAssignInfo { UID = deviceId, ParentUID = siteId },
        new SsmSite.UnitAssignInfo { UID = cameraId, ParentUID = deviceId },
    },
    siteId, Guid.Empty, "HQ", "Head office", ENTITY_STATUS.CONNECT, ENTITY_CAPABILITY.NONE);
var device = new SsmDevice("NVR-1", "00:11:22:33:44:55", "127.0.0.1", 554, false, "1.0", TimeZoneInfo.Utc,
    deviceId, siteId, "Recorder", "Lobby recorder", ENTITY_STATUS.CONNECT | ENTITY_STATUS.RECORD, ENTITY_CAPABILITY.LIVE | ENTITY_CAPABILITY.PLAYBACK);
var camera = new SsmCamera("CAM-1", 90f, CAMERA_INSTALLATION_TYPE.Ceiling, true, false, false, PTZ_CAP.Pan | PTZ_CAP.Tilt, false,
    CHANNEL_SUB_TYPE.CAMERA_DOME, cameraId, deviceId, "Entrance", "Front door", ENTITY_STATUS.CONNECT, ENTITY_CAPABILITY.LIVE);

Console.WriteLine($"Site {site.Name} assigns {site.UnitAssignList.Count} units; device {device.Name} ({device.Address}:{device.DevicePort}) " +
    $"under site {device.ParentId == site.UnitId}; camera {camera.Name} ({camera.CameraSubType}) under device {camera.ParentId == device.UnitId}");

EventHandler<SsmEvent> onEvent = (sender, e) =>
    Console.WriteLine($"Event {e.EventType} '{e.EventMessage}' from camera {((MediaEvent)e).cameraId == camera.UnitId}, status {e.Status}");
DateTime now = DateTime.UtcNow;
onEvent(device, new MediaEvent(camera.UnitId, EVENT_TYPE.MotionDetected, "EVT-1", 0, Guid.NewGuid(), device.UnitId, camera.Name, "admin",
    "motion", 1, "Motion at the entrance", now, now.ToLocalTime(), 0, DateTime.MinValue, camera.UnitId, "Motion detected", null, 0, EVENT_STATUS.New));

var media = new SsmMedia
{
    MediaID = 1,
    CameraID = camera.UnitId,
    Frame = new VideoFrame { Frame = new byte[] { 0, 0, 0, 1, 0x67 }, CodecType = CODEC_TYPE.H264, FrameType = FRAME_TYPE.I_FRAME, Time = now, Sequence = 1 },
};
// Length is the payload's byte count, 5 here, and MediaType comes from the frame being a
// VideoFrame.
Console.WriteLine($"Media {media.MediaID} from camera {media.CameraID == camera.UnitId}: {media.Frame.MediaType} {media.Frame.CodecType} frame of {media.Frame.Length} bytes");
