/*
 * Provides a memory-backed hkaCcdIkSolver.IkConstraint. It looks up its type metadata by 8853 and
 * maps a cast to that interface onto Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2295_hkaCcdIkSolver__IkConstraint : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaCcdIkSolver.IkConstraint
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8853U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            // Unlike the solver class, this one lists no further interfaces, so even
            // Cast<hkaCcdIkSolver>() returns IntPtr.Zero here.
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaCcdIkSolver.IkConstraint)))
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
