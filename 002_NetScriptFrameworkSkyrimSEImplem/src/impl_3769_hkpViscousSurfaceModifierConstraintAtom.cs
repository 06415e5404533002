/*
 * Views memory at Address as hkpViscousSurfaceModifierConstraintAtom. Cast<T> returns that address
 * for the atom itself, for hkpModifierConstraintAtom or for hkpConstraintAtom, since all three
 * begin at offset 0.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3769_hkpViscousSurfaceModifierConstraintAtom : MemoryObject, hkpViscousSurfaceModifierConstraintAtom
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14185u); } } // hkpViscousSurfaceModifierConstraintAtom

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpViscousSurfaceModifierConstraintAtom))
                c = 0;
            if (t == typeof(hkpModifierConstraintAtom))
                c = 0;
            if (t == typeof(hkpConstraintAtom))
                c = 0;

            // Because every listed type uses 0, a successful cast never moves the pointer.
            // Unlisted types give IntPtr.Zero.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
