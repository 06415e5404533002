/*
 * Wraps a native extra-data object holding several strings, located at Address. It shares the
 * counter at offset 8, the Clone argument-block pattern and the Name at 0x10 with the
 * single-string variant. Size reads a uint at 0x18, and StringArrayValue reads the raw pointer at
 * 0x20 without wrapping it.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fae_NiStringsExtraData : VirtualObject, NiStringsExtraData
    {
        #region Membase
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8110); }
        }

        /// <summary>
        /// The four listed interfaces share offset 0; any other T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? cast = null;
            if (type == typeof(NiStringsExtraData)) cast = 0;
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
            // Only the decrement that reaches zero triggers the vtable entry at offset 8 and
            // returns true.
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
            // The block is zeroed and seeded before the native call. Its results at 0x38 and 0x8
            // are passed on before the block is freed, and the returned pointer is wrapped as
            // NiObject.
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
            get { return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 0x10); }
        }
        #endregion

        #region NiStringsExtraData
        uint NiStringsExtraData.Size
        {
            // Reads a 32-bit unsigned value directly; nothing here ties it to the memory at
            // StringArrayValue.
            get { return Memory.ReadUInt32((IntPtr)Address + 0x18); }
        }

        IntPtr NiStringsExtraData.StringArrayValue
        {
            // Returns the pointer stored at 0x20 as a raw IntPtr, so callers must read any strings
            // through Memory themselves.
            get { return Memory.ReadPointer((IntPtr)Address + 0x20); }
        }
        #endregion

    }
}
