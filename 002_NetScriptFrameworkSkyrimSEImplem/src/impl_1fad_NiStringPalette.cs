/*
 * Wraps a native string-palette object at Address. Cast accepts three interfaces at offset 0.
 * Reference counting works through atomic changes to the 32-bit counter at offset 8. Clone hands a
 * prepared 0x100-byte block and the object address to a native routine.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fad_NiStringPalette : VirtualObject, NiStringPalette
    {
        #region Membase
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8109); }
        }

        /// <summary>
        /// NiStringPalette, NiObject and NiRefObject all return Address. Other types return
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? cast = null;
            if (type == typeof(NiStringPalette)) cast = 0;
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
            // The counter is decremented first. The vtable call at offset 8 happens, and true is
            // returned, only when the new value is zero; any other result, including negative,
            // returns false.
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
            // Two pointers, a global int and a global byte are copied into the block, and 1.0 is
            // written at 0x68, 0x6C and 0x70 before the native call. The two calls at 0x38 and 0x8
            // come afterwards, before the using block releases the memory.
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

    }
}
