/*
 * Wraps a NiPick.Record at a game memory address with no readable fields of its own. Records are
 * reached through NiPick.Results, which stores pointers to them, and type info comes from a
 * fixed-id lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using NetScriptFramework;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0660, CS0661, CS1591
    sealed class impl_1f4d_NiPick__Record : NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.NiPick.Record
    {
        
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8013);
            }
        }

        /// <summary>
        /// Only NiPick.Record itself is supported, at offset 0; other types give IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T); int? v = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPick.Record)) v = 0;
            return v != null ? Address + v.Value : IntPtr.Zero;
        }
    }
#pragma warning restore CS0660, CS0661
}
