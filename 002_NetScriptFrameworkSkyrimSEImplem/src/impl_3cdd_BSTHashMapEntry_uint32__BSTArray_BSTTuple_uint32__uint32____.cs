/*
 * Reads one hash-map slot whose key is a 32-bit unsigned integer and whose value is a pointer to a
 * heap-allocated array of uint pairs. The key sits inline at offset 0, the array pointer at 8 and
 * the chain link at 16, for a 24-byte slot. Each property reads memory afresh at the time of the
 * call.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cdd_BSTHashMapEntry_uint32__BSTArray_BSTTuple_uint32__uint32____ : MemoryObject, BSTHashMapEntry<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>>, IMemoryObject, IEquatable<IMemoryObject>
    {        
        uint BSTHashMapEntry<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>>.Key
        {
            get
            {
                // The key is stored by value, so it is read directly instead of through a pointer
                // as in the quest-keyed entries.
                return Memory.ReadUInt32(this.Address + 0);
            }
        }

        BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator> BSTHashMapEntry<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>>.Value
        {
            get
            {
                {
                    // Offset 8 holds an address; it is read first and the array at that address is
                    // wrapped, so the array itself is not inside this slot.
                    return MemoryObject.FromAddress<BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>>(Memory.ReadPointer(this.Address + 8));
                }
            }
        }

        BSTHashMapEntry<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>> BSTHashMapEntry<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>>.Next
        {
            get
            {
                {
                    // The chain link is dereferenced the same way and wrapped as another entry of
                    // the same type.
                    return MemoryObject.FromAddress<BSTHashMapEntry<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>>>(Memory.ReadPointer(this.Address + 16));
                }
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type information is looked up by a fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15581);
            }
        }
        /// <summary>
        /// Only exactly this entry interface maps to Address plus 0; any other T yields
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BSTHashMapEntry<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>>))
            {
                value = new int?(0);
            }
            if (value.HasValue)
            {
                return this.Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
