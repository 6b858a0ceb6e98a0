/*
 * Site unit holding a list of unit assignments, each pairing a unit Guid with its parent Guid.
 */
using System;
using System.Collections.Generic;

namespace Alredor.Ssm.Common.Types.Units
{
    /// <summary>
    /// This structure means a site.
    /// There is a child elements as a list.
    /// </summary>
    public class SsmSite : SsmUnit
    {
        public readonly List<UnitAssignInfo> UnitAssignList;

        public SsmSite(List<UnitAssignInfo> unitAssignInfo,
            Guid uid, Guid parentId, string name, string description, ENTITY_STATUS status,
            ENTITY_CAPABILITY unitCap)
            : base(uid, parentId, name, description, status, unitCap)
        {
            // Copies the caller's list so later changes to it do not reach this site, and null
            // yields an empty list, so UnitAssignList is never null; the elements themselves are
            // shared.
            UnitAssignList = unitAssignInfo != null ? new List<UnitAssignInfo>(unitAssignInfo) : new List<UnitAssignInfo>();
        }

        public class UnitAssignInfo
        {
            public Guid UID { get; set; }
            public Guid ParentUID { get; set; }

            public UnitAssignInfo()
            {
                UID = Guid.Empty;
                ParentUID = Guid.Empty;
            }
        }
    }
}
