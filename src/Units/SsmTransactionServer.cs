/*
 * Transaction server unit adding a session ID, system Guid, time zone, setup URL and network
 * address details to the SsmUnit fields.
 */
using System;

namespace Alredor.Ssm.Common.Types.Units
{
    public class SsmTransactionServer : SsmUnit
    {
        public readonly string SessionID;
        public readonly Guid SystemID;
        public readonly TimeZoneInfo TimeZoneInfo;
        public readonly string SetupURL;

        public readonly string MACAddress;
        public readonly string Address;
        public readonly int DevicePort;

        public SsmTransactionServer(
            string sessionID, Guid systemID, TimeZoneInfo timezoneInfo, string setupURL, 
            string MACAddress, string address, int devicePort,
            Guid uid, Guid parentId, string name, string description, ENTITY_STATUS status, 
            ENTITY_CAPABILITY unitCap)
            : base(uid, parentId, name, description, status, unitCap)
        {
            SessionID = sessionID;
            SystemID = systemID;
            TimeZoneInfo = timezoneInfo;
            SetupURL = setupURL;

            // The this qualifier is needed because the parameter MACAddress has the same name as
            // the field; without it the parameter would be assigned to itself.
            this.MACAddress = MACAddress;
            Address = address;
            DevicePort = devicePort;
        }
    }
}
