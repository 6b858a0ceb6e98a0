/*
 * Alarm output unit adding beep and aux flags, an integer event status and a sub-type to the
 * SsmUnit fields, all readonly.
 */
using System;

namespace Alredor.Ssm.Common.Types.Units
{
    public class SsmAlarmOut : SsmUnit
    {
        public readonly Boolean IsBeep;
        public readonly Boolean IsAux;
        /// <summary>
        /// A plain int, not EVENT_STATUS, stored exactly as passed.
        /// </summary>
        public readonly int EventStatus;
        public readonly CHANNEL_SUB_TYPE AlarmOutSubType;

        public SsmAlarmOut(Boolean isBeep, Boolean isAux, int eventStatus,
            CHANNEL_SUB_TYPE alarmOutSubType,
            Guid uid, Guid parentId, string name, string description, ENTITY_STATUS status,
            ENTITY_CAPABILITY unitCap)
            : base(uid, parentId, name, description, status, unitCap)
        {
            IsBeep = isBeep;
            IsAux = isAux;
            EventStatus = eventStatus;
            AlarmOutSubType = alarmOutSubType;
        }
    }
}
