/*
 * Exposes a memory address as hkpCenterOfMassChangerModifierConstraintAtom, with type infos under
 * id 12573, and lets Cast<T> reach the two other types it lists.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_311d_hkpCenterOfMassChangerModifierConstraintAtom : NetScriptFramework.MemoryObject, hkpCenterOfMassChangerModifierConstraintAtom
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12573);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCenterOfMassChangerModifierConstraintAtom))
                offset = 0;

            // The two other listed types also map to offset 0, so casting to
            // hkpModifierConstraintAtom or hkpConstraintAtom returns the same Address as the type
            // itself; any type outside these three returns IntPtr.Zero.
            if (type == typeof(hkpModifierConstraintAtom))
                offset = 0;

            if (type == typeof(hkpConstraintAtom))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
