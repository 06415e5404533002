/*
 * Holds one pointer to an AttachDistant3DTask at the wrapped address and presents it as a
 * reference-counted smart pointer. Reading wraps the stored pointer, writing swaps it while
 * keeping reference counts balanced, and Cast supports only this pointer type, at offset 0.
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
    sealed class impl_1f51_NiPointer_AttachDistant3DTask_ : NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.AttachDistant3DTask>
    {
        global::NetScriptFramework.SkyrimSE.AttachDistant3DTask NiPointer<global::NetScriptFramework.SkyrimSE.AttachDistant3DTask>.Value
        {
            get
            {
                // Reading changes no count; the stored pointer is wrapped as it is.
                return NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.AttachDistant3DTask>(NetScriptFramework.Memory.ReadPointer(Address));
            }
            set
            {
                var _this = (NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.AttachDistant3DTask>)this;
                // A null value, or one whose cast returns zero, stores a zero pointer.
                var pvalue = value != null ? value.Cast<global::NetScriptFramework.SkyrimSE.AttachDistant3DTask>() : IntPtr.Zero;
                var oldptr = _this.Value;
                // The new target is counted before the old one is released, so assigning the
                // object already held gives +1 then -1 and its count never touches zero in
                // between.
                if (pvalue != IntPtr.Zero) { var i = value as global::NetScriptFramework.SkyrimSE.NiRefObject; if (i != null) i.IncRef(); }
                NetScriptFramework.Memory.WritePointer(Address, pvalue);
                // The old target is released only after the new pointer is written, and only if it
                // is a NiRefObject.
                if (oldptr != null) { var o = oldptr as global::NetScriptFramework.SkyrimSE.NiRefObject; if (o != null) o.DecRef(); }
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8017);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T); int? v = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.AttachDistant3DTask>)) v = 0;
            return v != null ? Address + v.Value : IntPtr.Zero;
        }
    }
#pragma warning restore CS0660, CS0661
}
