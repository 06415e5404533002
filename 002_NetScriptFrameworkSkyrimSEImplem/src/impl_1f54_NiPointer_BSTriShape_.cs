/*
 * Presents the pointer stored at the wrapped address as a counted reference to a BSTriShape.
 * Reading wraps the pointer, and writing replaces it, taking a reference on the new shape before
 * giving up the old one. Cast succeeds only for this pointer type, at offset 0.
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
    sealed class impl_1f54_NiPointer_BSTriShape_ : NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>
    {
        global::NetScriptFramework.SkyrimSE.BSTriShape NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>.Value
        {
            get
            {
                // No reference is taken on read; the caller gets a wrapper over the stored
                // address.
                return NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSTriShape>(NetScriptFramework.Memory.ReadPointer(Address));
            }
            set
            {
                var _this = (NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>)this;
                // Assigning null, or a value whose cast is zero, writes a zero pointer.
                var pvalue = value != null ? value.Cast<global::NetScriptFramework.SkyrimSE.BSTriShape>() : IntPtr.Zero;
                var oldptr = _this.Value;
                // The order (increment, write, then decrement) means reassigning the same shape
                // nets zero change and never lets its count hit zero.
                if (pvalue != IntPtr.Zero) { var i = value as global::NetScriptFramework.SkyrimSE.NiRefObject; if (i != null) i.IncRef(); }
                NetScriptFramework.Memory.WritePointer(Address, pvalue);
                // The previous shape is released only if it was non-null and a NiRefObject.
                if (oldptr != null) { var o = oldptr as global::NetScriptFramework.SkyrimSE.NiRefObject; if (o != null) o.DecRef(); }
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8020);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T); int? v = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.BSTriShape>)) v = 0;
            return v != null ? Address + v.Value : IntPtr.Zero;
        }
    }
#pragma warning restore CS0660, CS0661
}
