/*
 * Treats memory at Address as hkpViscousSurfaceModifierConstraintAtom.DefaultStruct. TypeInfos
 * reads the type data for a fixed id on each access, and Cast<T> accepts only this nested type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_376a_hkpViscousSurfaceModifierConstraintAtom__DefaultStruct : MemoryObject, hkpViscousSurfaceModifierConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14186u); } } // hkpViscousSurfaceModifierConstraintAtom::`anonymous-namespace'::DefaultStruct

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // The nullable c records whether T matched. Zero is a valid offset, so null rather
            // than 0 is what marks the no-match case.
            int? c = null;
            if (t == typeof(hkpViscousSurfaceModifierConstraintAtom.DefaultStruct))
                c = 0;

            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
