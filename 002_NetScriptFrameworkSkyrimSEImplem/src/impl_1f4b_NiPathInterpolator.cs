/*
 * Wraps a native interpolator in game memory, adding reference counting, cloning and interface
 * casting on top of its address. IncRef and DecRef share one 32-bit counter at offset 8. Clone
 * hands the object and a temporary buffer to native code. Cast says where each supported interface
 * starts.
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
    sealed class impl_1f4b_NiPathInterpolator : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.NiPathInterpolator
    {
        /// <summary>
        /// Atomic increment; pair each call with one DecRef.
        /// </summary>
        public void IncRef() => NetScriptFramework.Memory.InterlockedIncrement32(Address + 8);
        public bool DecRef()
        {
            // Only the call that takes the count to exactly zero makes the virtual call below and
            // returns true.
            if (NetScriptFramework.Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NetScriptFramework.SkyrimSE.NiRefObject>(8);
                return true;
            }

            return false;
        }
        /// <summary>
        /// The copy is whatever the native routine returns when given this object's NiObject
        /// address and a prepared scratch buffer.
        /// </summary>
        public NetScriptFramework.SkyrimSE.NiObject Clone()
        {
            var parent = ((NetScriptFramework.SkyrimSE.NiObject)this).Cast<NetScriptFramework.SkyrimSE.NiObject>();
            if (parent == IntPtr.Zero) throw new NullReferenceException("this");

            // The buffer is zeroed so fields not written below start at zero, and it is disposed
            // when the using block ends.
            using (var newObject = NetScriptFramework.Memory.Allocate(0x100))
            {
                newObject.Zero();
                NetScriptFramework.Memory.WritePointer(newObject.Address + 24, __VIDS.VID501133.Value);
                NetScriptFramework.Memory.WritePointer(newObject.Address + 72, __VIDS.VID501132.Value);
                NetScriptFramework.Memory.WriteInt32(newObject.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value));
                NetScriptFramework.Memory.WriteUInt8(newObject.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value));
                NetScriptFramework.Memory.WriteFloat(newObject.Address + 104, 1.0F);
                NetScriptFramework.Memory.WriteFloat(newObject.Address + 108, 1.0F);
                NetScriptFramework.Memory.WriteFloat(newObject.Address + 112, 1.0F);

                var newObjectPtr = NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, parent, newObject.Address));
                // These two calls act on addresses inside the buffer after the clone exists and
                // before the buffer is disposed.
                NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, newObject.Address + 56);
                NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, newObject.Address + 8);

                return newObjectPtr;
            }
        }
        
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8011);
            }
        }

        /// <summary>
        /// All listed interfaces sit at offset 0, so a supported cast returns Address; any other
        /// type yields IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T); int? v = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPathInterpolator)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiKeyBasedInterpolator)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiInterpolator)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiObject)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject)) v = 0;
            return v != null ? Address + v.Value : IntPtr.Zero;
        }
    }
#pragma warning restore CS0660, CS0661
}
