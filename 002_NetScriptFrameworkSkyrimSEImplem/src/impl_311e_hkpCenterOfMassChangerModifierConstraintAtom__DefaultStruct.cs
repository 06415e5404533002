/*
 * Exposes a memory address as hkpCenterOfMassChangerModifierConstraintAtom.DefaultStruct, with
 * TypeInfos taken from the game type table by id 12574.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_311e_hkpCenterOfMassChangerModifierConstraintAtom__DefaultStruct : NetScriptFramework.MemoryObject, hkpCenterOfMassChangerModifierConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12574);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCenterOfMassChangerModifierConstraintAtom.DefaultStruct))
                offset = 0;

            // Only the exact nested type is known, at offset 0, so the result is Address for it
            // and IntPtr.Zero for every other T.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
