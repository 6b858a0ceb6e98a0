/*
 * Describes an application event that adds no fields of its own; it carries exactly what SsmEvent
 * holds, as a separate type callers can tell apart.
 */
using System;

namespace Alredor.Ssm.Common.Types.Events
{
    public class ApplicationEvent : SsmEvent
    {
        /// <summary>
        /// Forwards every argument unchanged to the SsmEvent constructor.
        /// </summary>
        public ApplicationEvent(EVENT_TYPE eventType, string strEventID, uint nEventSubType,
            Guid nUID, Guid nDevUID, string strName, string strUser, string strKeyword, uint nKeyword,
            string strDescription, DateTime tTime, DateTime tLocalTime, ulong nDeviceTime, DateTime tConfirmTime,
            Guid nElementID, string strEventMsg, object evtExtraInfo, int nCallbackLog, EVENT_STATUS status)
            : base(eventType, strEventID, nEventSubType,
            nUID, nDevUID, strName, strUser, strKeyword, nKeyword,
            strDescription, tTime, tLocalTime, nDeviceTime, tConfirmTime,
            nElementID, strEventMsg, evtExtraInfo, nCallbackLog, status)
        {
        }
    }
}
