/*
 * Represents an hkaCcdIkSolver in memory through a VirtualObject base, with type metadata under
 * key 8852. Its Cast accepts the solver interface and two further interfaces, hkReferencedObject
 * and hkBaseObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2294_hkaCcdIkSolver : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.hkaCcdIkSolver
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8852U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            // Three types are accepted, all at offset 0. Cast<hkaCcdIkSolver>(),
            // Cast<hkReferencedObject>() and Cast<hkBaseObject>() therefore return the same
            // Address, and any other T returns IntPtr.Zero.
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaCcdIkSolver)))
            {
                o = 0;
            }
            else if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject)))
            {
                o = 0;
            }
            else if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject)))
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
