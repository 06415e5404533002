/*
 * Wraps a native game object found at Address, giving it reference counting, cloning, a name view
 * and type casting, all done by reading and writing raw memory. IncRef and DecRef share the 32-bit
 * count at offset 8. Clone fills a scratch block and hands it, with this object's address, to a
 * native routine. It then runs two more native calls on that block before the block is freed. Cast
 * maps every listed interface to offset 0, so the Cast<NiObject> that Clone does first always
 * gives a non-zero address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0e24_BSDistantObjectLargeRefExtraData : VirtualObject, BSDistantObjectLargeRefExtraData
    {
        #region Methods
        public unsafe void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8, false);
        }
        /// <summary>
        /// The decrement is atomic, so only the one caller that brings the count to exactly zero
        /// invokes the virtual function at index 8 and gets true; every other caller gets false.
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
            // The 256-byte block is zeroed, so every byte not written below is 0. The returned
            // wrapper is built from the native result before the two trailing calls run on offsets
            // 56 and 8, and the block is freed at the end of the using.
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
        /// This is an explicit interface member, so it is reached only through an NiExtraData
        /// reference. It wraps the memory at offset 16 rather than following a pointer stored
        /// there.
        /// </summary>
        unsafe BSFixedString NiExtraData.Name
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3620);
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Any type not listed gives IntPtr.Zero, which Clone turns into a NullReferenceException.
        /// </summary>
        public override unsafe IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == (typeof(BSDistantObjectLargeRefExtraData))) offset = 0;
            if (t == (typeof(NiBooleanExtraData))) offset = 0;
            if (t == (typeof(NiExtraData))) offset = 0;
            if (t == (typeof(NiObject))) offset = 0;
            if (t == (typeof(NiRefObject))) offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
