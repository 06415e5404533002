/*
 * Wraps memory as the doubly nested hkaCcdIkSolver.IkConstraint.MustEndWithSemiColon interface. It
 * uses metadata key 8854 and a Cast that resolves only that exact type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2296_hkaCcdIkSolver__IkConstraint__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaCcdIkSolver.IkConstraint.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8854U);
            }
        }
        public override IntPtr Cast<T>()
        {
            // typeof(T) is compared by reference, which for runtime Type objects is an exact-type
            // test. Neither the enclosing IkConstraint nor hkaCcdIkSolver matches.
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaCcdIkSolver.IkConstraint.MustEndWithSemiColon)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
