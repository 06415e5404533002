/*
 * Reads one entry of the uint-to-BSTArray hash map from memory at Address. The key sits at offset
 * 0, the array value is embedded in place from offset 8, and the Next link is a pointer stored at
 * offset 32. With that 8-byte link the entry spans 40 bytes, which is the stride the matching
 * map's enumerator uses. Cast returns Address only for this entry interface and IntPtr.Zero for
 * any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations { internal sealed class impl_3f43_BSTHashMapEntry_uint32__BSTArray_NiPointer_TESObjectREFR___ : MemoryObject, BSTHashMapEntry<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>> { uint BSTHashMapEntry<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>.Key { get { return Memory.ReadUInt32(this.Address, false); } }
/// <summary>
/// Value wraps Address + 8 itself rather than following a pointer, because the array lives inside
/// the entry.
/// </summary>
BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator> BSTHashMapEntry<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>.Value { get { return MemoryObject.FromAddress<BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>(this.Address + 8); } }
BSTHashMapEntry<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>> BSTHashMapEntry<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>.Next { get { return MemoryObject.FromAddress<BSTHashMapEntry<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>>(Memory.ReadPointer(this.Address + 32, false)); } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16195);
            }
        }

        public override IntPtr Cast<T>()
        {
            var _type = typeof(T);
            var _offset = default(int?);
            if (_type == typeof(BSTHashMapEntry<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>)) { _offset = 0; }
            if (_offset.HasValue) { return this.Address + _offset.Value; }
            return IntPtr.Zero;
        }
public impl_3f43_BSTHashMapEntry_uint32__BSTArray_NiPointer_TESObjectREFR___()
        {
        } } }
