/*
 * Gives native interpolator objects in game memory a managed face with reference counting, cloning
 * and interface casting, all computed from the object's address. The counter at offset 8 is shared
 * by IncRef and DecRef. Clone passes the object plus a prepared temporary buffer to native code,
 * and Cast maps each supported interface to its offset.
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
    sealed class impl_1f50_NiPoint3Interpolator : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.NiPoint3Interpolator
    {
        /// <summary>
        /// Atomic; every IncRef needs a matching DecRef so the count can return to zero.
        /// </summary>
        public void IncRef() => NetScriptFramework.Memory.InterlockedIncrement32(Address + 8);
        public bool DecRef()
        {
            // The virtual call and the true result happen only when this decrement lands on
            // exactly zero.
            if (NetScriptFramework.Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NetScriptFramework.SkyrimSE.NiRefObject>(8);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Works through a 0x100-byte buffer that is zeroed, given several pointer, integer, byte
        /// and float fields, and passed with this object's NiObject address to a native routine;
        /// the routine's return value is the clone.
        /// </summary>
        public NetScriptFramework.SkyrimSE.NiObject Clone()
        {
            var parent = ((NetScriptFramework.SkyrimSE.NiObject)this).Cast<NetScriptFramework.SkyrimSE.NiObject>();
            if (parent == IntPtr.Zero) throw new NullReferenceException("this");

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
                // These calls use addresses inside the buffer, so they must come before the using
                // block disposes it.
                NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, newObject.Address + 56);
                NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, newObject.Address + 8);

                return newObjectPtr;
            }
        }
        
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8016);
            }
        }

        /// <summary>
        /// Supported casts all return Address unchanged, since every listed interface is at offset
        /// 0; anything else returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T); int? v = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPoint3Interpolator)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiKeyBasedInterpolator)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiInterpolator)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiObject)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject)) v = 0;
            return v != null ? Address + v.Value : IntPtr.Zero;
        }
    }
#pragma warning restore CS0660, CS0661
}
