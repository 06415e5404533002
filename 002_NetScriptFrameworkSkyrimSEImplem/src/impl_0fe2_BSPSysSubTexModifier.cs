/*
 * Gives managed access to a native object at a game address through an atomic reference count, a
 * native clone routine and base-type views of its memory. The count is the 32-bit value at offset
 * 8, read and written by both IncRef and DecRef. Clone first asks Cast for the NiObject pointer
 * and then passes it to native code.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fe2_BSPSysSubTexModifier : VirtualObject, BSPSysSubTexModifier, NiPSysModifier, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }

        /// <summary>
        /// It returns true only for the call whose interlocked decrement brings the count to zero,
        /// and that call alone invokes virtual entry 8 through the NiRefObject view.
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

        public NetScriptFramework.SkyrimSE.NiObject Clone()
        {
            var thisCast = this.Cast<NiObject>();
            if (thisCast == IntPtr.Zero)
                throw new NullReferenceException("this");
            // The scratch block of 256 bytes is zeroed before the pointer, integer, byte and three
            // float fields are written, so every other byte reaches native code as zero.
            using (MemoryAllocation allocArgs = Memory.Allocate(256, 0, false))
            {
                allocArgs.Zero();

                Memory.WritePointer(allocArgs.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(allocArgs.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(allocArgs.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(allocArgs.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(allocArgs.Address + 104, 1f, false);
                Memory.WriteFloat(allocArgs.Address + 108, 1f, false);
                Memory.WriteFloat(allocArgs.Address + 112, 1f, false);

                // The returned address is wrapped first. The two calls on the block at offsets 56
                // and 8 follow, before disposal releases the block.
                var retValue = (NiObject)MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisCast, allocArgs.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, allocArgs.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, allocArgs.Address + 8);


                return retValue;
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xFE2);
            }
        }


        /// <summary>
        /// Cast returns Address for the four listed types, since all sit at offset 0, and
        /// IntPtr.Zero for anything else.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offs = null;

            if (t == typeof(BSPSysSubTexModifier))
                offs = 0;
            if (t == typeof(NiPSysModifier))
                offs = 0;
            if (t == typeof(NiObject))
                offs = 0;
            if (t == typeof(NiRefObject))
                offs = 0;

            if (offs.HasValue)
                return Address + offs.Value;

            return IntPtr.Zero;
        }
    }
}
