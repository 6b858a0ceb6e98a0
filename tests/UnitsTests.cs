/*
 * Builds a site with four assign entries, plus a device, camera, alarm input, alarm output and
 * transaction server. It asserts that each constructor argument returns through its matching
 * property, and that parent ids tie the camera and alarms to the device and the device to the
 * site. It then shows the site keeps its own assign list, unaffected by later changes to the
 * caller's list, and turns a null list into an empty one.
 */
using System;
using System.Collections.Generic;
using Alredor.Ssm.Common.Types;
using Alredor.Ssm.Common.Types.Units;
using Xunit;

public class UnitsTests
{
    [Fact]
    public void SiteTreeHoldsEachUnitsFieldsAndParentLinks()
    {
        Guid siteId = Guid.NewGuid(), deviceId = Guid.NewGuid(), cameraId = Guid.NewGuid(),
            alarmInId = Guid.NewGuid(), alarmOutId = Guid.NewGuid(), serverId = Guid.NewGuid(), systemId = Guid.NewGuid();
        // Four links: the device under the site, and the camera, alarm input and alarm output
        // under the device.
        var assigns = new List<SsmSite.UnitAssignInfo>
        {
            new SsmSite.UnitAssignInfo { UID = deviceId, ParentUID = siteId },
            new SsmSite.UnitAssignInfo { UID = cameraId, ParentUID = deviceId },
            new SsmSite.UnitAssignInfo { UID = alarmInId, ParentUID = deviceId },
            new SsmSite.UnitAssignInfo { UID = alarmOutId, ParentUID = deviceId },
        };

        // For every unit type the last six constructor arguments are id, parent id, name,
        // description, status and capability. The arguments before them are specific to the type.
        var site = new SsmSite(assigns, siteId, Guid.Empty, "Site", "Site desc", ENTITY_STATUS.CONNECT, ENTITY_CAPABILITY.LIVE);
        var device = new SsmDevice("Dev2", "00:11:22:33:44:55", "device.local", 4520, true, "2.1", TimeZoneInfo.Utc,
            deviceId, siteId, "Dev", "Dev desc", ENTITY_STATUS.CONNECT | ENTITY_STATUS.RECORD, ENTITY_CAPABILITY.PLAYBACK | ENTITY_CAPABILITY.BACKUP);
        var camera = new SsmCamera("Cam2", 45.5f, CAMERA_INSTALLATION_TYPE.Wall, true, false, true, PTZ_CAP.Zoom, false,
            CHANNEL_SUB_TYPE.CAMERA_PTZ, cameraId, deviceId, "Cam", "Cam desc", ENTITY_STATUS.VIDEOLOSS, ENTITY_CAPABILITY.PTZ_CONTROL);
        var alarmIn = new SsmAlarmIn(CHANNEL_SUB_TYPE.SENSOR_DOOR, alarmInId, deviceId, "In", "In desc", ENTITY_STATUS.CONNECT, ENTITY_CAPABILITY.NONE);
        // EventStatus is taken as an int, hence the cast from EVENT_STATUS.New.
        var alarmOut = new SsmAlarmOut(true, false, (int)EVENT_STATUS.New, CHANNEL_SUB_TYPE.RELAY_SIREN,
            alarmOutId, deviceId, "Out", "Out desc", ENTITY_STATUS.RELAY_ON, ENTITY_CAPABILITY.RELAY_CONTROL);
        // The server's parent is Guid.Empty, and it is absent from the site's list when the site
        // is built.
        var server = new SsmTransactionServer("session-1", systemId, TimeZoneInfo.Local, "http://setup", "66:77:88:99:AA:BB", "server.local", 8080,
            serverId, Guid.Empty, "Server", "Server desc", ENTITY_STATUS.CONNECT, ENTITY_CAPABILITY.SW_UPDATE);

        // ConvertAll projects the Guids and the array comparison is ordered, so the site must keep
        // entries in insertion order.
        Assert.Equal(new[] { deviceId, cameraId, alarmInId, alarmOutId }, site.UnitAssignList.ConvertAll(a => a.UID));
        Assert.Equal(new[] { siteId, deviceId, deviceId, deviceId }, site.UnitAssignList.ConvertAll(a => a.ParentUID));
        Assert.Equal((siteId, Guid.Empty, "Site", "Site desc", ENTITY_STATUS.CONNECT, ENTITY_CAPABILITY.LIVE),
            (site.UnitId, site.ParentId, site.Name, site.Description, site.Status, site.UnitCap));
        Assert.Equal((deviceId, siteId, "Dev", "Dev desc", ENTITY_STATUS.CONNECT | ENTITY_STATUS.RECORD, ENTITY_CAPABILITY.PLAYBACK | ENTITY_CAPABILITY.BACKUP),
            (device.UnitId, device.ParentId, device.Name, device.Description, device.Status, device.UnitCap));
        // The first constructor string lands in Name2, separate from Name, which gets the later
        // "Dev".
        Assert.Equal(("Dev2", "00:11:22:33:44:55", "device.local", 4520, true, "2.1", TimeZoneInfo.Utc),
            (device.Name2, device.MACAddress, device.Address, device.DevicePort, device.IsDisabled, device.Version, device.TZInfo));
        Assert.Equal(("Cam2", 45.5f, CAMERA_INSTALLATION_TYPE.Wall, true, false, true, PTZ_CAP.Zoom, false, CHANNEL_SUB_TYPE.CAMERA_PTZ),
            (camera.Name2, camera.CameraAngle, camera.InstType, camera.IsVideoOn, camera.IsAudioOn, camera.IsCovert, camera.PtzCap, camera.IsDisabled, camera.CameraSubType));
        Assert.Equal((cameraId, deviceId, "Cam", "Cam desc", ENTITY_STATUS.VIDEOLOSS, ENTITY_CAPABILITY.PTZ_CONTROL),
            (camera.UnitId, camera.ParentId, camera.Name, camera.Description, camera.Status, camera.UnitCap));
        Assert.Equal((alarmInId, deviceId, CHANNEL_SUB_TYPE.SENSOR_DOOR, "In", "In desc"), (alarmIn.UnitId, alarmIn.ParentId, alarmIn.AlarmInSubType, alarmIn.Name, alarmIn.Description));
        // RELAY_ON and RELAY_CONTROL show that status and capability flags pass through untouched.
        Assert.Equal((alarmOutId, deviceId, true, false, (int)EVENT_STATUS.New, CHANNEL_SUB_TYPE.RELAY_SIREN, ENTITY_STATUS.RELAY_ON, ENTITY_CAPABILITY.RELAY_CONTROL),
            (alarmOut.UnitId, alarmOut.ParentId, alarmOut.IsBeep, alarmOut.IsAux, alarmOut.EventStatus, alarmOut.AlarmOutSubType, alarmOut.Status, alarmOut.UnitCap));
        Assert.Equal(("session-1", systemId, TimeZoneInfo.Local, "http://setup", "66:77:88:99:AA:BB", "server.local", 8080),
            (server.SessionID, server.SystemID, server.TimeZoneInfo, server.SetupURL, server.MACAddress, server.Address, server.DevicePort));
        Assert.Equal((serverId, Guid.Empty, "Server", "Server desc", ENTITY_STATUS.CONNECT, ENTITY_CAPABILITY.SW_UPDATE),
            (server.UnitId, server.ParentId, server.Name, server.Description, server.Status, server.UnitCap));

        // Adding the server after construction still leaves the site with 4 entries, so the site
        // does not share the caller's list instance.
        assigns.Add(new SsmSite.UnitAssignInfo { UID = serverId, ParentUID = siteId });
        Assert.Equal(4, site.UnitAssignList.Count);
        // A null list yields an empty, non-null list, since Assert.Empty would throw on null.
        Assert.Empty(new SsmSite(null, siteId, Guid.Empty, "Empty", "", ENTITY_STATUS.NONE, ENTITY_CAPABILITY.NONE).UnitAssignList);
    }
}
