/*
 * Wraps a game UV data object and exposes reference counting, cloning and casting on it. IncRef
 * and DecRef adjust a shared 32-bit counter at offset 8 with interlocked operations, and DecRef
 * calls into the object's virtual table once the count reaches zero. Clone builds a 256-byte
 * parameter block in unmanaged memory, passes it with the object's address to a game function, and
 * releases parts of the block before returning the new object. Cast maps NiUVData, NiObject and
 * NiRefObject all to offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_206b_NiUVData : VirtualObject, NiUVData, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public void IncRef()
        {
            // Uses an interlocked increment so concurrent callers on other threads cannot lose an
            // update to the counter at offset 8.
            Memory.InterlockedIncrement32((this.Address + 8), false);
        }

        public bool DecRef()
        {
            // Only the call that brings the count to zero invokes virtual slot 8 and returns true;
            // for example a count of 1 drops to 0 and fires the call, while 2 drops to 1 and
            // returns false.
            if (Memory.InterlockedDecrement32((this.Address + 8), false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
                return true;
            }

            return false;
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8299U);
            }
        }

        public NiObject Clone()
        {
            IntPtr vtable = this.Cast<NiObject>();
            // Cast maps NiObject to offset 0, so this is zero only when Address itself is zero.
            if (vtable == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
            {
                // Zeroing first leaves every byte of the 256-byte block that is not written below
                // at 0.
                memoryAllocation.Zero();
                Memory.WritePointer((memoryAllocation.Address + 24), __VIDS.VID501133.Value, false);
                Memory.WritePointer((memoryAllocation.Address + 72), __VIDS.VID501132.Value, false);
                Memory.WriteInt32((memoryAllocation.Address + 96), Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8((memoryAllocation.Address + 100), Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat((memoryAllocation.Address + 104), (float)1, false);
                Memory.WriteFloat((memoryAllocation.Address + 108), (float)1, false);
                Memory.WriteFloat((memoryAllocation.Address + 112), (float)1, false);
                // Passes the object's address and the prepared block to the game function and
                // wraps its returned address as the clone; the two calls that follow act on
                // offsets 56 and 8 of the same block and must run before the using block disposes
                // it.
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[] { vtable, memoryAllocation.Address }));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[] { memoryAllocation.Address + 56 });
                Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[] { memoryAllocation.Address + 8 });
                return result;
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? nullable = new int?();
            if (type == typeof(NiUVData))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiObject))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiRefObject))
            {
                nullable = new int?(0);
            }

            if (nullable.HasValue)
            {
                return this.Address + nullable.Value;
            }

            return IntPtr.Zero;
        }
    }
}
