/*
 * Wraps a native object with a virtual table that supports the single nested interface
 * BSTreeManager.IQueryCullingCamera. Cast<T> returns Address at offset 0 for that interface and
 * IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_142c_BSTreeManager__IQueryCullingCamera : VirtualObject, BSTreeManager.IQueryCullingCamera
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5164); } }

        public override IntPtr Cast<T>()
        {
            var t = typeof (T);
            int? index = null;

            if (t == typeof(BSTreeManager.IQueryCullingCamera))
                index = 0;

            if (index != null)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
