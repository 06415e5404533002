/*
 * Wraps a game extra-data object that carries a vector and exposes reference counting, cloning,
 * its name and casting. The reference count is a 32-bit value at offset 8 changed with interlocked
 * operations, and reaching zero in DecRef triggers virtual slot 8. Clone fills a zeroed 256-byte
 * block with pointers and values read from game globals, hands it with this object's address to a
 * game function, then runs two calls on parts of that block before the allocation is disposed.
 * Name wraps the string object embedded at offset 16, and Cast maps all four implemented
 * interfaces to offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_206c_NiVectorExtraData : VirtualObject, NiVectorExtraData, NiExtraData, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32((this.Address + 8), false);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((this.Address + 8), false) == 0)
            {
                // Runs only when the interlocked decrement returns exactly 0, so exactly one
                // caller sees true for the final release; a count already at 0 would go to -1 and
                // return false.
                base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
                return true;
            }

            return false;
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8300U);
            }
        }

        public NiObject Clone()
        {
            IntPtr vtable = this.Cast<NiObject>();
            if (vtable == IntPtr.Zero)
            {
                // Reached only when Address is zero, since NiObject sits at offset 0 in Cast.
                throw new NullReferenceException("this");
            }

            using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
            {
                memoryAllocation.Zero();
                Memory.WritePointer((memoryAllocation.Address + 24), __VIDS.VID501133.Value, false);
                Memory.WritePointer((memoryAllocation.Address + 72), __VIDS.VID501132.Value, false);
                // The values at offsets 96 and 100 are copied from game globals at call time, so
                // the block reflects their current contents on each Clone.
                Memory.WriteInt32((memoryAllocation.Address + 96), Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8((memoryAllocation.Address + 100), Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat((memoryAllocation.Address + 104), (float)1, false);
                Memory.WriteFloat((memoryAllocation.Address + 108), (float)1, false);
                Memory.WriteFloat((memoryAllocation.Address + 112), (float)1, false);
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[] { vtable, memoryAllocation.Address }));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[] { memoryAllocation.Address + 56 });
                Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[] { memoryAllocation.Address + 8 });
                // The block is still alive here; leaving the using block afterwards disposes it,
                // and the clone returned does not depend on the managed wrapper of that block.
                return result;
            }
        }

        BSFixedString NiExtraData.Name
        {
            get
            {
                // Wraps Address + 16 itself rather than reading a pointer, so the returned
                // BSFixedString refers to the string object stored inside this one.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? nullable = new int?();
            if (type == typeof(NiVectorExtraData))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiExtraData))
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
