/*
 * Wraps memory at Address as hkpViscousSurfaceModifierConstraintAtom.MustEndWithSemiColon. Its
 * type data is fetched by id 14187, and Cast<T> resolves just that one interface.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_376b_hkpViscousSurfaceModifierConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpViscousSurfaceModifierConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14187u); } } // hkpViscousSurfaceModifierConstraintAtom::`anonymous-namespace'::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpViscousSurfaceModifierConstraintAtom.MustEndWithSemiColon))
                c = 0;

            // When T matched, the result is Address + 0. When it did not, the method returns
            // IntPtr.Zero rather than throwing, so a zero result signals an unsupported type.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
