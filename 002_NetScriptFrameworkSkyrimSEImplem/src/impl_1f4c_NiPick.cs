/*
 * Wraps a NiPick object at a game memory address and exposes no fields. Its type info comes from a
 * lookup by a fixed id, and its cast succeeds only for NiPick, at offset 0, returning IntPtr.Zero
 * for any other type.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using NetScriptFramework;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0660, CS0661, CS1591
    sealed class impl_1f4c_NiPick : NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.NiPick
    {
        
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8012);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T); int? v = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPick)) v = 0;
            return v != null ? Address + v.Value : IntPtr.Zero;
        }
    }
#pragma warning restore CS0660, CS0661
}
