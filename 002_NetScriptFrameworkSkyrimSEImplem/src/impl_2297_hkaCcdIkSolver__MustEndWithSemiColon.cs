/*
 * Binds hkaCcdIkSolver.MustEndWithSemiColon to memory at Address. TypeInfos asks Main.GameInfo for
 * key 8855, and Cast answers for this interface alone.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2297_hkaCcdIkSolver__MustEndWithSemiColon : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaCcdIkSolver.MustEndWithSemiColon
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8855U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaCcdIkSolver.MustEndWithSemiColon)))
            {
                o = 0;
            }
            if (o.HasValue)
            {
                // Only the one branch can set o, and it sets it to 0. The result is therefore
                // either Address unchanged or, for any other T, IntPtr.Zero from the line below.
                return base.Address + o.Value;
            }
            return IntPtr.Zero;
        }
    }
}
