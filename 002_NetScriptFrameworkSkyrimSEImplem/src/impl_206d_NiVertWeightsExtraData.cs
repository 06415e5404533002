/*
 * Wraps a game extra-data object holding vertex weights and gives access to its reference count, a
 * cloning routine, its name and casting. IncRef and DecRef share the 32-bit counter at offset 8,
 * and the decrement that reaches zero calls virtual slot 8 and reports true. Clone prepares a
 * zeroed 256-byte block with pointers, copied globals and three 1.0 floats, passes it with this
 * object's address to a game function, and then runs two calls on offsets 56 and 8 of that block.
 * Name wraps the string object embedded at offset 16.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_206d_NiVertWeightsExtraData : VirtualObject, NiVertWeightsExtraData, NiExtraData, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public void IncRef()
        {
            // Interlocked so that increments from several threads on the same object are all
            // counted.
            Memory.InterlockedIncrement32((this.Address + 8), false);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32((this.Address + 8), false) == 0)
            {
                // Calls through the NiRefObject view with no arguments; callers must not use this
                // wrapper after DecRef returns true.
                base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
                return true;
            }

            return false;
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8301U);
            }
        }

        public NiObject Clone()
        {
            IntPtr vtable = this.Cast<NiObject>();
            if (vtable == IntPtr.Zero)
            {
                // Cast<NiObject> returns Address + 0, so this fires only for a wrapper at address
                // zero.
                throw new NullReferenceException("this");
            }

            using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
            {
                memoryAllocation.Zero();
                Memory.WritePointer((memoryAllocation.Address + 24), __VIDS.VID501133.Value, false);
                Memory.WritePointer((memoryAllocation.Address + 72), __VIDS.VID501132.Value, false);
                Memory.WriteInt32((memoryAllocation.Address + 96), Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8((memoryAllocation.Address + 100), Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                // Offsets 104, 108 and 112 are set to 1.0f each, overwriting the zeros left by
                // Zero().
                Memory.WriteFloat((memoryAllocation.Address + 104), (float)1, false);
                Memory.WriteFloat((memoryAllocation.Address + 108), (float)1, false);
                Memory.WriteFloat((memoryAllocation.Address + 112), (float)1, false);
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[] { vtable, memoryAllocation.Address }));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[] { memoryAllocation.Address + 56 });
                // Both follow-up calls run after the main call has produced the result and before
                // the allocation is disposed at the end of the using block.
                Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[] { memoryAllocation.Address + 8 });
                return result;
            }
        }

        BSFixedString NiExtraData.Name
        {
            get
            {
                // Points at the name stored inline at offset 16, so it changes with this object
                // and is not a separate copy.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? nullable = new int?();
            if (type == typeof(NiVertWeightsExtraData))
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
