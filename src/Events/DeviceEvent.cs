/*
 * Describes a device event: the SsmEvent fields plus a device Guid, all readonly once the
 * constructor finishes.
 */
using System;

namespace Alredor.Ssm.Common.Types.Events
{
    public class DeviceEvent : SsmEvent
    {
        /// <summary>
        /// Kept apart from the inherited DevUID; the constructor never compares the two, so they
        /// may differ.
        /// </summary>
        public readonly Guid DeviceId;

        /// <summary>
        /// Forwards the nineteen shared arguments to SsmEvent in order.
        /// </summary>
        public DeviceEvent(Guid deviceId, EVENT_TYPE eventType, string strEventID, uint nEventSubType,
            Guid nUID, Guid nDevUID, string strName, string strUser, string strKeyword, uint nKeyword,
            string strDescription, DateTime tTime, DateTime tLocalTime, ulong nDeviceTime, DateTime tConfirmTime,
            Guid nElementID, string strEventMsg, object evtExtraInfo, int nCallbackLog, EVENT_STATUS status)
            : base(eventType, strEventID, nEventSubType,
            nUID, nDevUID, strName, strUser, strKeyword, nKeyword,
            strDescription, tTime, tLocalTime, nDeviceTime, tConfirmTime,
            nElementID, strEventMsg, evtExtraInfo, nCallbackLog, status)
        {
            DeviceId = deviceId;
        }
    }
}
