/*
 * Treats the 8 bytes at the wrapped address as a counted pointer to a bhkRigidBody. The getter
 * wraps the stored address, and the setter stores a new one with reference counts adjusted on both
 * sides. Cast accepts only this pointer type, at offset 0.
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
    sealed class impl_1f52_NiPointer_bhkRigidBody_ : NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>
    {
        global::NetScriptFramework.SkyrimSE.bhkRigidBody NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>.Value
        {
            get
            {
                // A plain read; no reference count is touched.
                return NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.bhkRigidBody>(NetScriptFramework.Memory.ReadPointer(Address));
            }
            set
            {
                var _this = (NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>)this;
                // Null input becomes a zero pointer, so assigning null just drops the current
                // target.
                var pvalue = value != null ? value.Cast<global::NetScriptFramework.SkyrimSE.bhkRigidBody>() : IntPtr.Zero;
                var oldptr = _this.Value;
                // Incrementing first matters when the same body is reassigned: the count goes up
                // before the matching decrement, so it cannot reach zero mid-swap.
                if (pvalue != IntPtr.Zero) { var i = value as global::NetScriptFramework.SkyrimSE.NiRefObject; if (i != null) i.IncRef(); }
                NetScriptFramework.Memory.WritePointer(Address, pvalue);
                // Runs after the write, and only when the old target is non-null and a
                // NiRefObject.
                if (oldptr != null) { var o = oldptr as global::NetScriptFramework.SkyrimSE.NiRefObject; if (o != null) o.DecRef(); }
            }
        }

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8018);
            }
        }

        public override nint Cast<T>()
        {
            var t = typeof(T); int? v = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>)) v = 0;
            return v != null ? Address + v.Value : IntPtr.Zero;
        }
    }
#pragma warning restore CS0660, CS0661
}
