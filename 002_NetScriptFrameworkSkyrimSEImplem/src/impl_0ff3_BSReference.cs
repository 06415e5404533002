/*
 * Wraps a native BSReference whose BSReference, NiObject and NiRefObject views all start at offset
 * zero. IncRef and DecRef adjust a 32-bit count at offset 8 atomically. Clone passes this object's
 * NiObject address and a prepared 256-byte block to a native routine, then wraps the address it
 * returns.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using __VIDS = NetScriptFramework.SkyrimSE.__VIDS;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ff3_BSReference :
        VirtualObject,
        BSReference
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4083u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? off = null;

            if (t == typeof(BSReference))
                off = 0;
            if (t == typeof(NiObject))
                off = 0;
            if (t == typeof(NiRefObject))
                off = 0;

            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }
        /// <summary>
        /// Only the decrement that reaches zero invokes the NiRefObject virtual slot at offset 8
        /// and returns true. A count of 3 becomes 2, and the call returns false.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public NiObject Clone()
        {
            IntPtr a = Cast<NiObject>();
            if (a == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The block is zeroed, then given two pointers, an int and a byte copied from fixed
            // game addresses, and 1.0 at offsets 104, 108 and 112.
            using (MemoryAllocation m = Memory.Allocate(256))
            {
                m.Zero();
                Memory.WritePointer(m.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(m.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(m.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(m.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(m.Address + 104, 1.0f);
                Memory.WriteFloat(m.Address + 108, 1.0f);
                Memory.WriteFloat(m.Address + 112, 1.0f);

                NiObject c = FromAddress<NiObject>(
                    Memory.InvokeCdecl(__VIDS.VID68836.Value, a, m.Address));

                // These calls use addresses inside the block, so they must come before its
                // disposal at the end of the using statement.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, m.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, m.Address + 8);

                return c;
            }
        }
    }
}
