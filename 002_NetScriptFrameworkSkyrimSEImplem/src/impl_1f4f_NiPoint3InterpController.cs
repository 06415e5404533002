/*
 * Wraps a native controller object, exposing its reference count, cloning, timing fields and
 * packed flags through the NiTimeController interface. IncRef and DecRef share the 32-bit counter
 * at offset 8. The timing getters read fixed offsets from 16 to 64 on each access, and the three
 * flag getters decode bit fields of the 16-bit IFlags word. Cast places every supported interface
 * at offset 0.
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
    sealed class impl_1f4f_NiPoint3InterpController : NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.NiPoint3InterpController
    {
        /// <summary>
        /// Atomic increment of the counter at offset 8; balance each call with one DecRef.
        /// </summary>
        public void IncRef() => NetScriptFramework.Memory.InterlockedIncrement32(Address + 8);
        public bool DecRef()
        {
            // Returns true only for the call whose decrement reaches zero, after the virtual call
            // below has run.
            if (NetScriptFramework.Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NetScriptFramework.SkyrimSE.NiRefObject>(8);
                return true;
            }

            return false;
        }
        /// <summary>
        /// The clone is the native routine's return value for this object's NiObject address and a
        /// scratch buffer whose fields are set before the call.
        /// </summary>
        public NetScriptFramework.SkyrimSE.NiObject Clone()
        {
            var parent = ((NetScriptFramework.SkyrimSE.NiObject)this).Cast<NetScriptFramework.SkyrimSE.NiObject>();
            // A zero address from Cast means there is no NiObject view, so no clone is attempted.
            if (parent == IntPtr.Zero) throw new NullReferenceException("this");

            // The buffer exists only inside the using block; zeroing it first leaves every byte
            // not written below at zero.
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
                // Both follow-up calls take addresses inside the buffer and run before it is
                // disposed.
                NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, newObject.Address + 56);
                NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, newObject.Address + 8);

                return newObjectPtr;
            }
        }
        /// <summary>
        /// Every timing getter reads memory on each access and caches nothing, so values track the
        /// live object.
        /// </summary>
        ushort NiTimeController.IFlags => NetScriptFramework.Memory.ReadUInt16(Address + 16);
        float NiTimeController.Frequency => NetScriptFramework.Memory.ReadFloat(Address + 20);
        float NiTimeController.Phase => NetScriptFramework.Memory.ReadFloat(Address + 24);
        float NiTimeController.LoKeyTime => NetScriptFramework.Memory.ReadFloat(Address + 28);
        float NiTimeController.HiKeyTime => NetScriptFramework.Memory.ReadFloat(Address + 32);
        float NiTimeController.StartTime => NetScriptFramework.Memory.ReadFloat(Address + 36);
        float NiTimeController.LastTime => NetScriptFramework.Memory.ReadFloat(Address + 40);
        float NiTimeController.WeightedLastTime => NetScriptFramework.Memory.ReadFloat(Address + 44);
        float NiTimeController.ScaledTime => NetScriptFramework.Memory.ReadFloat(Address + 48);
        /// <summary>
        /// Target and NextController wrap whatever pointer is stored at offsets 56 and 64.
        /// </summary>
        NetScriptFramework.SkyrimSE.NiObjectNET NiTimeController.Target => NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiObjectNET>(NetScriptFramework.Memory.ReadPointer(Address + 56));
        NetScriptFramework.SkyrimSE.NiTimeController NiTimeController.NextController => NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiTimeController>(NetScriptFramework.Memory.ReadPointer(Address + 64));
        /// <summary>
        /// Bits 3 and up give the flag set; IFlags 0x000D (binary 1101) yields 1 here.
        /// </summary>
        NetScriptFramework.SkyrimSE.NiTimeController.AnimFlags NiTimeController.AnimFlag => (global::NetScriptFramework.SkyrimSE.NiTimeController.AnimFlags)(((NetScriptFramework.SkyrimSE.NiTimeController)this).IFlags >> 3);
        /// <summary>
        /// Bit 0 alone; 0x000D yields 1.
        /// </summary>
        NetScriptFramework.SkyrimSE.NiTimeController.AnimTypes NiTimeController.AnimType => (global::NetScriptFramework.SkyrimSE.NiTimeController.AnimTypes)(((NetScriptFramework.SkyrimSE.NiTimeController)this).IFlags & 1);
        /// <summary>
        /// Bits 1-2; 0x000D shifted right once is 6 (binary 110), and masking with 3 gives 2.
        /// </summary>
        NetScriptFramework.SkyrimSE.NiTimeController.CycleTypes NiTimeController.CycleType => (global::NetScriptFramework.SkyrimSE.NiTimeController.CycleTypes)((((NetScriptFramework.SkyrimSE.NiTimeController)this).IFlags >> 1) & 3);

        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8015);
            }
        }

        /// <summary>
        /// Each of the six listed interfaces starts at Address; any other type gives IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T); int? v = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiPoint3InterpController)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiSingleInterpController)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiInterpController)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTimeController)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiObject)) v = 0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject)) v = 0;
            return v != null ? Address + v.Value : IntPtr.Zero;
        }
    }
#pragma warning restore CS0660, CS0661
}
