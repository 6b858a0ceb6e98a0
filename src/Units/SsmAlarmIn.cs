/*
 * Alarm input unit: the shared SsmUnit fields plus a CHANNEL_SUB_TYPE value, such as SENSOR_DOOR,
 * fixed at construction.
 */
using System;

namespace Alredor.Ssm.Common.Types.Units
{
    public class SsmAlarmIn : SsmUnit
    {
        public readonly CHANNEL_SUB_TYPE AlarmInSubType;

        public SsmAlarmIn(CHANNEL_SUB_TYPE alarmInSubType,
            Guid uid, Guid parentId, string name, string description, ENTITY_STATUS status,
            ENTITY_CAPABILITY unitCap)
            : base(uid, parentId, name, description, status, unitCap)
        {
            AlarmInSubType = alarmInSubType;
        }
    }
}
