/*
 * Exposes a memory address as hkpCenterOfMassChangerModifierConstraintAtom.MustEndWithSemiColon,
 * reporting the type infos registered under id 12575.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_311f_hkpCenterOfMassChangerModifierConstraintAtom__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpCenterOfMassChangerModifierConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12575);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCenterOfMassChangerModifierConstraintAtom.MustEndWithSemiColon))
                offset = 0;

            // This interface is the single mapped type, at offset 0; a match returns Address
            // directly and anything else returns IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
