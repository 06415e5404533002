/*
 * Implements the nested hkaBone.DefaultStruct interface over memory. It returns the type-instance
 * list registered under 8848 and gives an address only for casts to that one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2290_hkaBone__DefaultStruct : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.hkaBone.DefaultStruct
    {
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8848U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            // The nested type is matched on its own. Asking for the enclosing hkaBone interface
            // does not match here and returns IntPtr.Zero.
            if (System.Object.ReferenceEquals(t, typeof(global::NetScriptFramework.SkyrimSE.hkaBone.DefaultStruct)))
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
