/*
 * Manages a single BSTask pointer stored at the wrapped address with smart-pointer semantics. Get
 * wraps the raw pointer, set replaces it while keeping the old and new targets' reference counts
 * balanced, and Cast answers only for this pointer type, at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using NetScriptFramework;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0660, CS0661, CS1591
    sealed class impl_1f53_NiPointer_BSTask_ : NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTask>
    {
        global::NetScriptFramework.SkyrimSE.BSTask NiPointer<global::NetScriptFramework.SkyrimSE.BSTask>.Value
        {
            get
            {
                // Wraps the raw stored address without adjusting any count.
                return NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSTask>(NetScriptFramework.Memory.ReadPointer(Address));
            }
            set
            {
                var _this = (NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTask>)this;
                // A null value or a cast that yields zero leaves a zero pointer stored.
                var pvalue = value != null ? value.Cast<global::NetScriptFramework.SkyrimSE.BSTask>() : IntPtr.Zero;
                var oldptr = _this.Value;
                // Counting the new task before releasing the old one keeps a self-assignment from
                // dropping the count to zero: +1 first, then -1.
                if (pvalue != IntPtr.Zero) { var i = value as global::NetScriptFramework.SkyrimSE.NiRefObject; if (i != null) i.IncRef(); }
                NetScriptFramework.Memory.WritePointer(Address, pvalue);
                // Released only once the new pointer is in place, and only for a NiRefObject
                // target.
                if (oldptr != null) { var o = oldptr as global::NetScriptFramework.SkyrimSE.NiRefObject; if (o != null) o.DecRef(); }
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8019);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T); int? v = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTask>)) v = 0;
            return v != null ? Address + v.Value : IntPtr.Zero;
        }
    }
#pragma warning restore CS0660, CS0661
}
