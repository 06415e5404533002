/*
 * Stores one IOTask pointer at the wrapped address and handles it as a counted reference. Getting
 * wraps the raw address, setting swaps it with the new target counted before the old one is
 * released, and Cast supports only this pointer type, at offset 0.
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
    sealed class impl_1f55_NiPointer_IOTask_ : NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.IOTask>
    {
        global::NetScriptFramework.SkyrimSE.IOTask NiPointer<global::NetScriptFramework.SkyrimSE.IOTask>.Value
        {
            get
            {
                // Returns a wrapper over the stored address; counts stay as they are.
                return NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.IOTask>(NetScriptFramework.Memory.ReadPointer(Address));
            }
            set
            {
                var _this = (NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.IOTask>)this;
                // A null value yields a zero pointer, so assigning null simply releases the
                // current task.
                var pvalue = value != null ? value.Cast<global::NetScriptFramework.SkyrimSE.IOTask>() : IntPtr.Zero;
                var oldptr = _this.Value;
                // Taking the new reference first means assigning the task already held gives +1
                // then -1, so its count never reaches zero in between.
                if (pvalue != IntPtr.Zero) { var i = value as global::NetScriptFramework.SkyrimSE.NiRefObject; if (i != null) i.IncRef(); }
                NetScriptFramework.Memory.WritePointer(Address, pvalue);
                // Happens after the write and only for a non-null NiRefObject target.
                if (oldptr != null) { var o = oldptr as global::NetScriptFramework.SkyrimSE.NiRefObject; if (o != null) o.DecRef(); }
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8021);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T); int? v = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.IOTask>)) v = 0;
            return v != null ? Address + v.Value : IntPtr.Zero;
        }
    }
#pragma warning restore CS0660, CS0661
}
