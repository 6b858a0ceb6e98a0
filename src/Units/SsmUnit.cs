/*
 * Abstract base for units: identity, parent link, name, description, status and capability bits,
 * all readonly and set only by the protected constructor that derived units call.
 */
using System;

namespace Alredor.Ssm.Common.Types.Units
{
    public abstract class SsmUnit
    {
        public readonly Guid UnitId;
        public readonly Guid ParentId;
        public readonly string Name;
        public readonly string Description;
        /// <summary>
        /// A status of 0 equals both NONE and DISCONNECT.
        /// </summary>
        public readonly ENTITY_STATUS Status;
        public readonly ENTITY_CAPABILITY UnitCap;

        protected SsmUnit(Guid uid, Guid parentId, string name, string description, ENTITY_STATUS status,
            ENTITY_CAPABILITY unitCap)
        {
            UnitId = uid;
            ParentId = parentId;
            Name = name;
            Description = description;
            Status = status;
            UnitCap = unitCap;
        }
    }
}
