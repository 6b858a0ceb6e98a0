/*
 * Describes an alarm event: the full set of SsmEvent fields plus the Guid of its source, all fixed
 * when the object is built.
 */
using System;

namespace Alredor.Ssm.Common.Types.Events
{
    public class AlarmEvent : SsmEvent
    {
        public readonly Guid SourceId;

        /// <summary>
        /// Passes all nineteen shared arguments to SsmEvent in the same order and keeps only
        /// sourceId here.
        /// </summary>
        public AlarmEvent(Guid sourceId, EVENT_TYPE eventType, string strEventID, uint nEventSubType,
            Guid nUID, Guid nDevUID, string strName, string strUser, string strKeyword, uint nKeyword,
            string strDescription, DateTime tTime, DateTime tLocalTime, ulong nDeviceTime, DateTime tConfirmTime,
            Guid nElementID, string strEventMsg, object evtExtraInfo, int nCallbackLog, EVENT_STATUS status)
            : base(eventType, strEventID, nEventSubType,
            nUID, nDevUID, strName, strUser, strKeyword, nKeyword,
            strDescription, tTime, tLocalTime, nDeviceTime, tConfirmTime,
            nElementID, strEventMsg, evtExtraInfo, nCallbackLog, status)
        {
            SourceId = sourceId;
        }
    }
}
