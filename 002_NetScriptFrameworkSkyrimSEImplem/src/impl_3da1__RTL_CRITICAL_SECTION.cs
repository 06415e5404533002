/*
 * Wraps a critical-section structure without exposing any of its fields; it supplies only type
 * information and a Cast that returns Address for _RTL_CRITICAL_SECTION and IntPtr.Zero for every
 * other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3da1__RTL_CRITICAL_SECTION : MemoryObject, _RTL_CRITICAL_SECTION
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15777); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(_RTL_CRITICAL_SECTION)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
