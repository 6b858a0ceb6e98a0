/*
 * Describes a media event: the SsmEvent fields plus a camera Guid, all readonly once set in the
 * constructor.
 */
using System;

namespace Alredor.Ssm.Common.Types.Events
{
    public class MediaEvent : SsmEvent
    {
        public readonly Guid cameraId;

        public MediaEvent(Guid cameraId, EVENT_TYPE eventType, string strEventID, uint nEventSubType,
            Guid nUID, Guid nDevUID, string strName, string strUser, string strKeyword, uint nKeyword,
            string strDescription, DateTime tTime, DateTime tLocalTime, ulong nDeviceTime, DateTime tConfirmTime,
            Guid nElementID, string strEventMsg, object evtExtraInfo, int nCallbackLog, EVENT_STATUS status)
            : base(eventType, strEventID, nEventSubType,
            nUID, nDevUID, strName, strUser, strKeyword, nKeyword,
            strDescription, tTime, tLocalTime, nDeviceTime, tConfirmTime,
            nElementID, strEventMsg, evtExtraInfo, nCallbackLog, status)
        {
            // The this qualifier is required because the parameter cameraId hides the field of the
            // same name; without it the parameter would be assigned to itself.
            this.cameraId = cameraId;
        }
    }
}
