/*
 * Manages an AttackAnimationArrayMap in game memory. It keeps a 32-bit reference count at offset
 * 0x8, adjusted with interlocked operations, and Cast<T> locates an embedded hash map and its
 * scatter table inside the object. An IncRef must pair with a later DecRef, because the DecRef
 * that brings the count to zero triggers a virtual call on the object. TypeInfos reads entry 477.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01dd_AttackAnimationArrayMap : VirtualObject, AttackAnimationArrayMap
    {
        public void IncRef()
        {
            // The increment is atomic, so calls from several threads each add exactly one.
            Memory.InterlockedIncrement32(this.Address + 0x8);
        }

        public bool DecRef()
        {
            // The interlocked decrement returns the new value. From 1 it drops to 0, this branch
            // runs and the result is true; from 2 it drops to 1 and the result is false.
            if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
            {
                // Calls the virtual function at vtable offset 0x8 through the NiRefObject view
                // with no extra arguments, only for the caller whose decrement reached zero.
                this.InvokeVTableThisCall<NiRefObject>(0x8, new InvokeArgument[0]);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(477); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AttackAnimationArrayMap)) offset = 0;
            if (type == typeof(NiRefObject)) offset = 0;
            // The hash map and its traits start 0x10 bytes in, just past the count at 0x8, and the
            // scatter-table types start at 0x18. For an object at 0x3000, a cast to BSTHashMap3
            // returns 0x3010 and a cast to BSTScatterTable returns 0x3018.
            if (type == typeof(BSTHashMap3<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable0>)) offset = 0x10;
            if (type == typeof(BSTHashMapBase<BSTHashMapTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable2<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>>>>)) offset = 0x10;
            if (type == typeof(BSTHashMapTraits<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTDefaultScatterTable2<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>>>)) offset = 0x10;
            if (type == typeof(BSTDefaultScatterTable2<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>>)) offset = 0x18;
            if (type == typeof(BSTScatterTable<uint, BSTArray<SetEventData, BSTArrayHeapAllocator>, BSTScatterTableDefaultKVStorage, BSTScatterTableDefaultHashPolicy0, BSTScatterTableHeapAllocator0, UnknownGenArg_8>)) offset = 0x18;
            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
