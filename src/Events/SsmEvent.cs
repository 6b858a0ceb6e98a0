/*
 * Holds the data common to events as readonly fields, each copied one-to-one from a constructor
 * argument, so nothing changes after construction. Deriving from EventArgs lets an instance be
 * passed as the arguments of a standard .NET event handler.
 */
using System;

namespace Alredor.Ssm.Common.Types.Events
{
    public class SsmEvent : EventArgs
    {
        public readonly EVENT_TYPE EventType;
        public readonly string EventID;
        public readonly uint EventSubType;

        public readonly Guid UID;
        public readonly Guid DevUID;
        public readonly string Name;
        public readonly string User;
        public readonly string KeywordText;
        public readonly uint KeywordID;
        public readonly string Description;

        public readonly DateTime Time;
        public readonly DateTime LocalTime;
        /// <summary>
        /// Raw unsigned 64-bit device time kept as passed, unlike the DateTime fields; it is not
        /// converted into Time or LocalTime.
        /// </summary>
        public readonly ulong DeviceTime;
        public readonly DateTime ConfirmTime;

        public readonly Guid ElementID;
        public readonly string EventMessage;
        /// <summary>
        /// Readonly only fixes the reference; whatever object is passed can still be changed by
        /// anyone holding it.
        /// </summary>
        public readonly object EventExtraInfo;

        public readonly int CallbackLog;
        public readonly EVENT_STATUS Status;

        /// <summary>
        /// Does no checking: null strings, Guid.Empty and default DateTime values are stored as
        /// given.
        /// </summary>
        public SsmEvent(EVENT_TYPE evtType, string strEventID, uint nEventSubType,
            Guid nUID, Guid nDevUID, string strName, string strUser, string strKeyword, uint nKeyword,
            string strDescription, DateTime tTime, DateTime tLocalTime, ulong nDeviceTime, DateTime tConfirmTime,
            Guid nElementID, string strEventMsg, object evtExtraInfo, int nCallbackLog, EVENT_STATUS status)
        {
            EventType = evtType;
            EventID = strEventID;
            EventSubType = nEventSubType;

            UID = nUID;
            DevUID = nDevUID;
            Name = strName;
            User = strUser;
            KeywordText = strKeyword;
            KeywordID = nKeyword;
            Description = strDescription;

            Time = tTime;
            LocalTime = tLocalTime;
            DeviceTime = nDeviceTime;
            ConfirmTime = tConfirmTime;

            ElementID = nElementID;
            EventMessage = strEventMsg;
            EventExtraInfo = evtExtraInfo;

            CallbackLog = nCallbackLog;
            Status = status;
        }
    }
}
