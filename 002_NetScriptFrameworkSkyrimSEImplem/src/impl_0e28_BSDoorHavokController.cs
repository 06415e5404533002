/*
 * Wraps a native time controller, with reference counting at offset 8, cloning through a native
 * routine that takes a scratch block, and read-only views of its timing fields. The raw 16-bit
 * IFlags at offset 16 is the only source for AnimType, CycleType and AnimFlag. Those three read no
 * memory of their own; each splits out bits of IFlags. Cast puts every listed type at offset 0,
 * and Clone relies on that to get a non-zero address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0e28_BSDoorHavokController : VirtualObject, BSDoorHavokController
    {
        #region Methods
        public unsafe void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8, false);
        }
        /// <summary>
        /// The atomic decrement returns true, after invoking the virtual function at index 8, only
        /// when it brings the count to exactly zero.
        /// </summary>
        public unsafe bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[] { }); return true;
            }
            return false;
        }
        public unsafe NiObject Clone()
        {
            var thisAddr = this.Cast<NiObject>();
            if (thisAddr == IntPtr.Zero)
                throw new NullReferenceException("this");
            // The 256-byte zeroed block gets pointers and values at fixed offsets and is passed
            // with this object's address to the native routine. The result is wrapped before the
            // two calls on offsets 56 and 8 run, and the block is freed when the using ends.
            using (var data = Memory.Allocate(256))
            {

                data.Zero();
                Memory.WritePointer(data.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(data.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(data.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(data.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(data.Address + 104, 1.0f);
                Memory.WriteFloat(data.Address + 108, 1.0f);
                Memory.WriteFloat(data.Address + 112, 1.0f);
                var res = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisAddr, data.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, data.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, data.Address + 8);
                return res;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// This raw value feeds AnimType, CycleType and AnimFlag below, so changing its offset or
        /// width changes all three.
        /// </summary>
        unsafe UInt16 NiTimeController.IFlags
        {
            get
            {
                return Memory.ReadUInt16(Address + 16);
            }
        }
        /// <summary>
        /// Frequency through ScaledTime are consecutive 4-byte floats, running from offset 20 to
        /// offset 48, each read fresh on every get.
        /// </summary>
        unsafe Single NiTimeController.Frequency
        {
            get
            {
                return Memory.ReadFloat(Address + 20);
            }
        }
        unsafe Single NiTimeController.Phase
        {
            get
            {
                return Memory.ReadFloat(Address + 24);
            }
        }
        unsafe Single NiTimeController.LoKeyTime
        {
            get
            {
                return Memory.ReadFloat(Address + 28);
            }
        }
        unsafe Single NiTimeController.HiKeyTime
        {
            get
            {
                return Memory.ReadFloat(Address + 32);
            }
        }
        unsafe Single NiTimeController.StartTime
        {
            get
            {
                return Memory.ReadFloat(Address + 36);
            }
        }
        unsafe Single NiTimeController.LastTime
        {
            get
            {
                return Memory.ReadFloat(Address + 40);
            }
        }
        unsafe Single NiTimeController.WeightedLastTime
        {
            get
            {
                return Memory.ReadFloat(Address + 44);
            }
        }
        unsafe Single NiTimeController.ScaledTime
        {
            get
            {
                return Memory.ReadFloat(Address + 48);
            }
        }
        /// <summary>
        /// Target and NextController follow the pointers stored at 56 and 64 and wrap whatever
        /// those pointers hold.
        /// </summary>
        unsafe NiObjectNET NiTimeController.Target
        {
            get
            {
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 56));
            }
        }
        unsafe NiTimeController NiTimeController.NextController
        {
            get
            {
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 64));
            }
        }
        /// <summary>
        /// Drops the low three bits used by AnimType and CycleType. An IFlags of 0x000D (binary
        /// 1101) gives 1.
        /// </summary>
        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
            }
        }
        /// <summary>
        /// Only bit 0 is kept, so an IFlags of 0x000D gives 1.
        /// </summary>
        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
            }
        }
        /// <summary>
        /// Takes bits 1 and 2. With an IFlags of 0x000D, shifting right by one gives 6, and 6 &amp;
        /// 3 gives 2.
        /// </summary>
        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 0x3);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3624);
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// The four listed types give Address; any other type gives IntPtr.Zero, which would make
        /// Clone throw.
        /// </summary>
        public override unsafe IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == (typeof(BSDoorHavokController))) offset = 0;
            if (t == (typeof(NiTimeController))) offset = 0;
            if (t == (typeof(NiObject))) offset = 0;
            if (t == (typeof(NiRefObject))) offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
