/*
 * Device unit adding a secondary name, MAC address, network address and port, disabled flag,
 * version text and time zone to the SsmUnit fields, each stored as passed.
 */
using System;
using System.Xml.Serialization;

namespace Alredor.Ssm.Common.Types.Units
{
    public class SsmDevice : SsmUnit
    {
        public readonly string Name2;
        public readonly string MACAddress;
        public readonly string Address;
        public readonly Int32 DevicePort;
        public readonly Boolean IsDisabled;

        public readonly string Version;

        /// <summary>
        /// XmlIgnore tells XmlSerializer to skip the time zone member.
        /// </summary>
        [XmlIgnore]
        public readonly TimeZoneInfo TZInfo;

        public SsmDevice(
            string name2,
            string MACAddr,
            string address,
            Int32 devicePort,
            Boolean isDisabled,
            string version,
            TimeZoneInfo tzInfo,
            Guid uid, Guid parentId, string name, string description, ENTITY_STATUS status,
            ENTITY_CAPABILITY unitCap)
            : base(uid, parentId, name, description, status, unitCap)
        {
            this.Name2 = name2;
            this.MACAddress = MACAddr;
            this.Address = address;
            // The port is an Int32 stored without a range check, so values outside 0 to 65535 are
            // kept as given.
            this.DevicePort = devicePort;
            this.IsDisabled = isDisabled;
            this.Version = version;
            this.TZInfo = tzInfo;
        }
    }
}
