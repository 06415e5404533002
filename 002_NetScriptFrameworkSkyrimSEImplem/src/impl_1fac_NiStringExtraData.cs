/*
 * Wraps a native extra-data object holding a string, located at Address. Cast accepts four
 * interfaces, all at offset 0. IncRef and DecRef change an atomic 32-bit counter at offset 8.
 * Clone passes a prepared argument block to a native routine, and Name exposes inline data at
 * 0x10.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fac_NiStringExtraData : VirtualObject, NiStringExtraData
    {
        #region Membase
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8108); }
        }

        /// <summary>
        /// Each of the four listed interfaces resolves to Address. An unlisted type returns
        /// IntPtr.Zero, which makes Clone throw.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? cast = null;
            if (type == typeof(NiStringExtraData)) cast = 0;
            if (type == typeof(NiExtraData)) cast = 0;
            if (type == typeof(NiObject)) cast = 0;
            if (type == typeof(NiRefObject)) cast = 0;

            if (cast.HasValue) return (IntPtr)Address + cast.Value;
            return IntPtr.Zero;
        }
        #endregion

        #region NiRefObject
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 8);
        }

        public bool DecRef()
        {
            // The decrement is atomic, so when several threads release at once, exactly one sees
            // zero; only that thread runs the vtable entry at offset 8 and gets true.
            if (Memory.InterlockedDecrement32((IntPtr)Address + 8) == 0) { InvokeVTableThisCall<NiRefObject>(8); return true; }
            return false;
        }
        #endregion

        #region NiObject
        public NiObject Clone()
        {
            var address = this.Cast<NiObject>();
            if (address == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
            // The block is zeroed first, so every byte not set below reaches native code as zero.
            // The main routine's result is wrapped before the two follow-up calls at 0x38 and 0x8,
            // and all three run while the block is still allocated.
            using (MemoryAllocation argumentList = Memory.Allocate(0x100, 0, false))
            {
                argumentList.Zero();

                Memory.WritePointer(argumentList.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(argumentList.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(argumentList.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(argumentList.Address  + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(argumentList.Address  + 0x68, 1.0f);
                Memory.WriteFloat(argumentList.Address + 0x6C, 1.0f);
                Memory.WriteFloat(argumentList.Address + 0x70, 1.0f);

                var newBuffer = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
                  address, argumentList.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, argumentList.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, argumentList.Address + 0x8);
                return newBuffer;
            }
        }
        #endregion

        #region NiExtraData
        BSFixedString NiExtraData.Name
        {
            // Returns a wrapper over the memory at offset 0x10 itself, not over a pointer stored
            // there.
            get { return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 0x10); }
        }
        #endregion

    }
}
