using System;

namespace Alredor.Ssm.Common.Types
{
    /// <summary>
    /// Values are implicit and follow declaration order, so inserting or reordering entries changes
    /// the number of every later member and breaks stored or transmitted values.
    /// </summary>
    public enum EVENT_TYPE
    {
        MotionDetected,
        VideoAnalytics, VideoAnalyticsPassing, VideoAnalyticsEntering,
        VideoAnalyticsExiting, VideoAnalyticsAppearing, VideoAnalyticsDisappearing,
        VideoAnalyticsSceneChanged, VideoAnalyticsTracking, VideoAnalyticsFaceDetecting,
        VideoAnalyticsIllegalParking, VideoAnalyticsCrowding, VideoAnalyticsWrongWay,
        AudioDetected,
        VideoLoss,
        AlarmIn,        // Sensor
        AlarmOut,
        AlarmOutOn, AlarmOutOff,
        Defocused,

        SystemStarted, SystemStopped, ServerServiceStarted, ServerServiceStopped, SystemTimeChanged, SystemRestarted, SystemReset, LoggedIn, LoggedOut, TimeChanged,
        DeviceConnected, DeviceDisconnected, DeviceTimeChanged, DeviceDiskFull, DeviceDiskFailed, DeviceRecordStarted, DeviceRecordStopped,
        DeviceBackupStarted, DeviceBackupStopped, CameraOff, DeviceNoHDD, RecordingFilteringStarted, RecordingFilteringStopped,
        FanStatusFailed, FanStatusRecovered, BatteryFailed, NetworkTrafficOverflow, NetworkTrafficRecover,
        OverwriteDecoding, RecordError, SystemShutdown, RebootManually, RebootUpgrade, PowerFailed, PowerRecovered, NetworkFailed, NetworkRecovered, DiskAdded, DiskErased,
        RecordFailed, DiskThroughputExceeded, EdgeStorageFailedNoResponse, EdgeStorageFailedNoBackupData, EdgeStorageFailedDiskFull, EdgeStorageFailedDiskError,
        EdgeStorageRecordStarted, EdgeStorageRecordStopped,
        RaidModeEnabled, RaidModeDisabled, RaidSetupChanged, RaidBuildCancelled, RaidBuildFailed, RaidRebuildStarted, RaidRebuildStopped, RaidRebuildFailed,
        RaidDegraded, RaidError,
        ISCSIConnected, ISCSIDisconnected,
        ConnectFailed, CameraConnected, CameraDisconnected, ProfileChanged, CameraConnectFailed, DeviceConnectFailed,
        MediaCovert,
    };

    /// <summary>
    /// ushort-backed flag values; NONE means no media type has been set.
    /// </summary>
    public enum MEDIA_TYPE : ushort
    {
        NONE = 0x00,
        VIDEO = 0x0001,           // Value of bits that indicates the characteristic of the video frame.
        AUDIO = 0x0002,           // Value of bits that indicates the characteristic of the audio frame.
    };

    /// <summary>
    /// Video codecs use the low 16 bits and audio codecs the high 16 bits, so masking with 0xFFFF
    /// separates the two groups. For example, H264 is 0x4 and AAC is 0x200000.
    /// </summary>
    public enum CODEC_TYPE
    {
        NONE = 0x00000000,        // none value
        // Video Data Type
        JPEG = 0x00000001,           // JPEG
        MPEG4 = 0x00000002,           // MPEG4
        H264 = 0x00000004,           // H.264
        H265 = 0x00000008,           // H.265
        // Audio Data Type
        PCM = 0x00010000,           // PCM Audio Format
        ADPCM = 0x00020000,           // ADPCM
        G711 = 0x00040000,           // G.711
        G723 = 0x00080000,           // G.723
        G726 = 0x00100000,           // G.726
        AAC = 0x00200000,           // AAC
    };

    /// <summary>
    /// Implicit values after NOERR: ERR_NO_OBJECT is 1, and so on up to ERR_NO_RESPONSE at 6. Only
    /// NOERR is 0.
    /// </summary>
    public enum RES_CODE : int
    {
        NOERR = 0,
        ERR_NO_OBJECT,
        ERR_PTZ_NOT_SUPPORTED,
        ERR_INVALID_PARAMETER,
        ERR_DEVICE_NOT_SUPPORTED,
        /// <summary>
        /// Not an error: it signals that the result is still pending.
        /// </summary>
        WAITING_RESPONSE,
        ERR_NO_RESPONSE,
    };

    /// <summary>
    /// Bit groups: cameras in the low bits, sensors from bit 16, relays from bit 32. For example,
    /// RELAY_LIGHT is 1 shifted left by 32.
    /// </summary>
    public enum CHANNEL_SUB_TYPE : ulong
    {
        NONE = 0x000000000000,

        CAMERA_BOX = 0x000000000001,        // box camera
        CAMERA_DOME = 0x000000000002,        // dome camera
        CAMERA_PTZ = 0x000000000004,        // PTZ camera
        CAMERA_PT_DRIVER = 0x000000000008,        // PT driver
        CAMERA_FISHEYE = 0x000000000010,        // fisheye camera
        CAMERA_IMMERVISION = 0x000000000020,        // immervision camera
        CAMERA_PANORAMA = 0x000000000040,        // panorama camera
        /// <summary>
        /// Bit 7 (0x80) is left unused between PANORAMA and TS_CHANNEL.
        /// </summary>
        CAMERA_TS_CHANNEL = 0x000000000100,        // T&S camera

        SENSOR_IR_DETECT = 0x000000010000,        // IR sensor
        SENSOR_INTRUSION_DETECT = 0x000000020000,        // Intrusion Detec Sensor
        SENSOR_DOOR = 0x000000040000,        // Door Sensor
        RELAY_LIGHT = 0x000100000000,        // Light Relay
        RELAY_SIREN = 0x000200000000,        // Siren Relay
        RELAY_DOOR = 0x000400000000,        // Door Relay
        RELAY_BEEP = 0x000800000000,        // Beep Relay(Beep sound is by device, not relay signal)
    };

    ////////////////////////////////////////////////////////////////////////////////
    // STATUS 
    public enum ENTITY_STATUS : ulong
    {
        /// <summary>
        /// NONE and DISCONNECT are both 0, so a status of 0 matches both names and ToString may
        /// give either.
        /// </summary>
        NONE = 0x0000000000000000,          // none status

        /// <summary>
        /// DISCONNECT cannot be tested with HasFlag, because every value contains 0; compare
        /// against CONNECT instead.
        /// </summary>
        DISCONNECT = 0x0000000000000000,
        CONNECT = 0x0000000000000001,   // account ON-Line. 0x01은 상위레벨과 일치
        /// <summary>
        /// Only meaningful when the CONNECT bit is set.
        /// </summary>
        VIDEOLOSS = 0x0000000000000002, // if account is off-line then VIDEOLOSS is meaningless
        RECORD = 0x0000000000000004,    // if account is off-line then RECORD is meaningless
        RELAY_ON = 0x0000000000000008,  // relay status
    };

    ////////////////////////////////////////////////////////////////////////////////
    // CAPABILITY
    public enum ENTITY_CAPABILITY : ulong  // base
    {
        NONE = 0x0000000000000000,

        DEACTIVATE = 0x0000000000000001,  // 더이상 SERVER에서 사용하지 않음
        VIDEO_OFF = 0x0000000000000004,  // 더이상 SERVER에서 사용하지 않음
        AUDIO_OFF = 0x0000000000000008,  // 더이상 SERVER에서 사용하지 않음

        LIVE = 0x0000000000000010,
        PLAYBACK = 0x0000000000000020,
        PLAYBACK_ASYNC = 0x0000000000000040,
        PLAYBACK_AUTHORITY = 0x0000000000000080,

        BACKUP = 0x0000000000000100,
        BACKUP_MULTI = 0x0000000000000200,

        LISTEN = 0x0000000000000400,
        TALK = 0x0000000000000800,
        TALK_BROADCAST = 0x0000000000001000,

        PTZ_CONTROL = 0x0000000000002000,

        RELAY_CONTROL = 0x0000000000004000,
        EXTERNAL_AUX_CONTROL = 0x0000000000008000,

        VIDEO_COVERT_LIVE = 0x0000000000010000,
        VIDEO_COVERT_PLAYBACK = 0x0000000000020000,
        VIDEO_MULTI_PROFILE = 0x0000000000040000,
        VIDEO_SETTING = 0x0000000000080000,
        VIDEO_EXACT_TIMESTAMP = 0x0000000000100000,

        VIDEO_ANALYTIC = 0x0000000000200000,
        AUDIO_ANALYTIC = 0x0000000000400000,

        // exceptional control
        AUDIO_REQUEST = 0x0000000000800000,

        // Bookmark
        BOOKMARK = 0x0000000001000000,

        // Transcoding
        TRANSCODER = 0x0000000002000000,

        // SEARCH
        SEARCH_MOTION = 0x0000000004000000,
        SEARCH_THUMBNAIL = 0x0000000008000000,
        SEARCH_OVERLAP_TRACK = 0x0000000010000000,
        SEARCH_FORENSIC = 0x0000000020000000,
        SEARCH_VIDEO_SUMMARY = 0x0000000040000000,
        SEARCH_POS = 0x0000000080000000,
        SEARCH_EPOS = 0x0000000100000000,
        SEARCH_HEATMAP_GRID = 0x0000000200000000,

        FISHEYE = 0x0000000400000000,
        ATC = 0x0000000800000000,
        DEFOG = 0x0000001000000000,

        ALARM_RESET = 0x0000002000000000,
        MANUAL_RECORD = 0x0000004000000000,
        SW_UPDATE = 0x0000008000000000,
        CFG_EXPORT = 0x0000010000000000,
        CFG_IMPORT = 0x0000020000000000,
        CFG_IMPORT_EXCLUDE_NETWORK = 0x0000040000000000,
        SETUP_URL_TYPE_KEY = 0x0000080000000000,

        // Camera setup
        GET_VIDEO_PROFILE = 0x0000100000000000, // current camera profile only
        GET_ALL_VIDEO_PROFILE = 0x0000200000000000, // all camera profiles
        SET_VIDEO_PROFILE = 0x0000400000000000, // set camera profile 
        DAY_NIGHT_MODE = 0x0000800000000000,
        IMAGE_ENHANCEMENT = 0x0001000000000000,
        IMAGE_CAMERA = 0x0002000000000000,
        AUTOTRACKING = 0x0004000000000000,
        IMAGE_FOCUS = 0x0008000000000000,
        // Multi channel timeline
        MULTI_CH_TIMELINE = 0x0010000000000000,
    };

    ////////////////////////////////////////////////////////////////////////////////
    // PTZ CAPABILITY
    public enum PTZ_CAP
    {
        None = 0x00000000,
        Pan = 0x00000001,
        Tilt = 0x00000002,
        Zoom = 0x00000004,
        Iris = 0x00000008,
        Focus = 0x00000010,
        Preset = 0x00000020,
        PresetSVR = 0x00000040,     // only firmware 2.1rev3 or after support PTZ preset location history
        Autopan = 0x00000080,
        Scan = 0x00000100,
        Pattern = 0x00000200,
        Swing = 0x00000400,
        Tour = 0x00000800,
        Menu = 0x00001000,      // moved to ImagingCap
        Brightness = 0x00002000,      // moved to ImagingCap
        Contrast = 0x00004000,      // moved to ImagingCap
        Speed = 0x00008000,

        FreeMove = 0x00010000,  // only firmware 2.1rev3 or after support virtural joystick
        SpeedZoom = 0x00020000,
        PowerZoom = 0x00040000,  // only firmware 2.1rev3 or after support Digital PTZ zoom
        AreaZoom = 0x00080000,  // only firmware 2.1rev3 or after support PTZ Area Zoom
        AreaZoomHistrory = 0x00100000,
        GetPosition = 0x00200000,
        SetPosition = 0x00400000,
        GetPositionSpeed = 0x00800000,
        SetPositionSpeed = 0x01000000,
        Ptz3AxisMove = 0x2000000,
        Home = 0x4000000,
        SimpleFocus = 0x8000000,     // only 2.2 or after support simple focus
    }

    /// <summary>
    /// Selects which group of PTZ_ACTION values applies: MOVE_PTZ pairs with actions 1 to 11,
    /// PRESET with 12 and 13.
    /// </summary>
    public enum PTZ_COMMAND
    {
        // pan, tilt, zoom movement
        NONE = 0,
        MOVE_PTZ = 1,
        PRESET = 2,
    }

    /// <summary>
    /// Sequential codes, not flags, so only one action can be sent at a time.
    /// </summary>
    public enum PTZ_ACTION
    {
        // move action
        NONE = 0,
        PTZ_UP = 1,
        PTZ_DOWN = 2,
        PTZ_LEFT = 3,
        PTZ_RIGHT = 4,
        PTZ_UP_LEFT = 5,
        PTZ_UP_RIGHT = 6,
        PTZ_DOWN_LEFT = 7,
        PTZ_DOWN_RIGHT = 8,
        PTZ_ZOOM_IN = 9,
        PTZ_ZOOM_OUT = 10,
        PTZ_STOP = 11,

        // preset action
        PRESET_MOVE = 12,
        PRESET_HOME_GO = 13,
    }

    public enum CAMERA_INSTALLATION_TYPE
    {
        None,
        Wall,
        Ceiling,
        Ground
    }

    /// <summary>
    /// Sequential codes, not flags: B_FRAME is 3, which equals I_FRAME | P_FRAME, so never combine
    /// these with bitwise OR.
    /// </summary>
    public enum FRAME_TYPE : ushort
    {
        NONE = 0x0000,
        I_FRAME = 0x0001,
        P_FRAME = 0x0002,
        B_FRAME = 0x0003,
    };

    /// <summary>
    /// Bit flags; each event lifecycle state uses its own bit.
    /// </summary>
    public enum EVENT_STATUS : int
    {
        None = 0x00000000,
        Log = 0x00000001,
        New = 0x00000002,
        Transfer = 0x00000004,
        Resolved = 0x00000008,
        Confirmed = 0x00000010,
        Closed = 0x00000020,
    }

    /// <summary>
    /// Values are implicit and follow declaration order, so appending is the only change that keeps
    /// existing numbers.
    /// </summary>
    public enum CONNECT_TYPE
    {
        None,
        Ip,
        Url,
        SamsungDdns,
        IpolisDdns,
        S1Ddns,
    }

    /// <summary>
    /// Device Support Protocol Type
    /// </summary>
    public enum DEVICE_PROTOCOL_TYPE
    {
        None,
        Sunapi,
        Svnp,
    }

    /// <summary>
    /// Onvif Support Network Protocol Type
    /// </summary>
    public enum ONVIF_PROTOCOL_TYPE
    {
        None,
        Tcp,
        Udp,
        Http,
    }

    /// <summary>
    /// Playback capabilities as bit flags, combined with OR.
    /// </summary>
    public enum PLAY_CAP
    {
        None = 0x00,
        Play = 0x01,
        SlowPlay = 0x02,
        Pause = 0x04,
        Seek = 0x08,
        FStep = 0x10,
        BStep = 0x20,
        SyncPlay = 0x40,
    }

    /// <summary>
    /// Forward speeds use the low byte and backward speeds the high byte. For example, B1 equals F1
    /// shifted left by 8 bits.
    /// </summary>
    public enum PLAY_SPEED_CAP
    {
        None = 0x0000,
        F1 = 0x0001,
        F2 = 0x0002,
        F4 = 0x0004,
        F8 = 0x0008,
        F16 = 0x0010,
        F32 = 0x0020,
        F64 = 0x0040,
        F128 = 0x0080,
        B1 = 0x0100,
        B2 = 0x0200,
        B4 = 0x0400,
        B8 = 0x0800,
        B16 = 0x1000,
        B32 = 0x2000,
        B64 = 0x4000,
        B128 = 0x8000
    }

    /// <summary>
    /// Explicit numbers, so new languages must take new values and never reuse existing ones.
    /// </summary>
    public enum LANGUAGE_TYPE
    {
        NONE = 0,
        ENGLISH = 1,
        KOREAN = 2,
        BULGARIAN = 3,
        CHINESE = 4,
        CROATIAN = 5,
        CZECH = 6,
        DANISH = 7,
        DUTCH = 8,
        FINNISH = 9,
        FRENCH = 10,
        GERMAN = 11,
        GREEK = 12,
        HUNGARIAN = 13,
        ITALIAN = 14,
        JAPANESE = 15,
        NORWEGIAN = 16,
        POLISH = 17,
        PORTUGUESE = 18,
        ROMANIAN = 19,
        RUSSIAN = 20,
        SERBIAN = 21,
        SPANISH = 22,
        SWEDISH = 23,
        TAIWANESE = 24,
        THAI = 25,
        TURKISH = 26,
    }

    /// <summary>
    /// Enum of category for heatmap types
    /// </summary>
    public enum HEATMAP_CATEGORY
    {
        ALL = 0,
        PEOPLE = 1,
        CAR = 2,
    }
}
