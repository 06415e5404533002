/*
 * Keeps a pointer to a NiControllerSequence at the wrapped address and treats it as a
 * reference-counted smart pointer. Reads wrap the stored address, writes replace it while adding a
 * reference to the new sequence and then dropping one from the old. Cast recognises only this
 * pointer type, at offset 0.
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
    sealed class impl_1f56_NiPointer_NiControllerSequence_ : NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.NiControllerSequence>
    {
        global::NetScriptFramework.SkyrimSE.NiControllerSequence NiPointer<global::NetScriptFramework.SkyrimSE.NiControllerSequence>.Value
        {
            get
            {
                // A read neither adds nor drops a reference.
                return NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.NiControllerSequence>(NetScriptFramework.Memory.ReadPointer(Address));
            }
            set
            {
                var _this = (NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.NiControllerSequence>)this;
                // A null value, or one whose cast returns zero, leaves the slot holding a zero
                // pointer.
                var pvalue = value != null ? value.Cast<global::NetScriptFramework.SkyrimSE.NiControllerSequence>() : IntPtr.Zero;
                var oldptr = _this.Value;
                // The new sequence is counted before the old is released; for a self-assignment
                // this is +1 then -1, so the count never touches zero in between.
                if (pvalue != IntPtr.Zero) { var i = value as global::NetScriptFramework.SkyrimSE.NiRefObject; if (i != null) i.IncRef(); }
                NetScriptFramework.Memory.WritePointer(Address, pvalue);
                // The old sequence loses its reference only after the new pointer is written, and
                // only when it is a NiRefObject.
                if (oldptr != null) { var o = oldptr as global::NetScriptFramework.SkyrimSE.NiRefObject; if (o != null) o.DecRef(); }
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8022);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T); int? v = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.NiControllerSequence>)) v = 0;
            return v != null ? Address + v.Value : IntPtr.Zero;
        }
    }
#pragma warning restore CS0660, CS0661
}
