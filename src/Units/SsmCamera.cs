/*
 * Camera unit carrying display, installation, audio and video state and PTZ capability on top of
 * the SsmUnit fields. Every field is readonly and copied straight from a constructor argument.
 */
using System;
using System.Xml.Serialization;

namespace Alredor.Ssm.Common.Types.Units
{
    public class SsmCamera : SsmUnit
    {
        public readonly string Name2;
        public readonly float CameraAngle;
        public readonly CAMERA_INSTALLATION_TYPE InstType;
        public readonly Boolean IsVideoOn;
        public readonly Boolean IsAudioOn;
        public readonly Boolean IsCovert;
        /// <summary>
        /// XmlIgnore tells XmlSerializer to skip this member.
        /// </summary>
        [XmlIgnore]
        public readonly PTZ_CAP PtzCap;
        public readonly Boolean IsDisabled;
        public readonly CHANNEL_SUB_TYPE CameraSubType;

        /// <summary>
        /// Constructor
        /// </summary>
        public SsmCamera(
            string name2,
            float cameraAngle,
            CAMERA_INSTALLATION_TYPE instType,
            Boolean isVideoOn,
            Boolean isAudioOn,
            Boolean isCovert,
            PTZ_CAP ptzCap,
            Boolean isDisabled,
            CHANNEL_SUB_TYPE cameraSubType,
            Guid uid, Guid parentId, string name, string description, ENTITY_STATUS status,
            ENTITY_CAPABILITY unitCap)
            : base(uid, parentId, name, description, status, unitCap)
        {
            this.Name2 = name2;
            this.CameraAngle = cameraAngle;
            this.InstType = instType;
            this.IsVideoOn = isVideoOn;
            this.IsAudioOn = isAudioOn;
            this.IsCovert = isCovert;
            // PtzCap is a bit set, so Pan, Tilt and Zoom together arrive as 0x7.
            this.PtzCap = ptzCap;
            this.IsDisabled = isDisabled;
            // CameraSubType holds CHANNEL_SUB_TYPE bits, such as CAMERA_PTZ (0x4), set
            // independently of PtzCap.
            this.CameraSubType = cameraSubType;
        }
    }
}
