/*
 * Presents a game hash map of uint keys to inline BSTArray values at Address as a read-only
 * sequence of key/value pairs. Capacity comes from offset 12 and Count is derived from it.
 * GetEnumerator passes the start and end of the entry array, reached through the pointer at offset
 * 40, to a nested enumerator. That enumerator walks 40-byte slots and yields those with a non-null
 * Next link, reading each live from memory.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations { internal sealed class impl_3f44_BSTHashMap_uint32__BSTArray_NiPointer_TESObjectREFR___ : MemoryObject, BSTHashMap2<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>> { int BSTHashMap2<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>.Capacity { get { return Memory.ReadInt32(this.Address + 12, false); } }
/// <summary>
/// Count is capacity minus the free-slot count at offset 16, so capacity 16 with 10 free gives 6.
/// </summary>
int BSTHashMap2<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>.Count { get { int _capacity = ((BSTHashMap2<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>)this).Capacity; int _freeCapacity = Memory.ReadInt32(this.Address + 16, false); return _capacity - _freeCapacity; } }
public IEnumerator<KeyValuePair<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>> GetEnumerator() { BSTHashMap2<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>> _self = this; var _allocatedBase = Memory.ReadPointer(this.Address + 32 + 8, false);
var _iter = _allocatedBase;
if (_iter != IntPtr.Zero) {
{
// 40 bytes is the entry size laid out in impl_3f43, with the key at 0, the inline array from 8 and
// Next at 32. Capacity 3 puts the end at base + 120. A null base leaves the end null too, so
// MoveNext returns false at once.
_iter = _allocatedBase + (_self.Capacity * 40);
}
}
return new enumerator(_allocatedBase, _iter); }
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16196);
            }
        }

        public override IntPtr Cast<T>()
        {
            var _type = typeof(T);
            var _offset = default(int?);
            if (_type == typeof(BSTHashMap2<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>)) { _offset = 0; }
            if (_offset.HasValue) { return this.Address + _offset.Value; }
            return IntPtr.Zero;
        }
public impl_3f44_BSTHashMap_uint32__BSTArray_NiPointer_TESObjectREFR___()
        {
        }
private sealed class enumerator : IEnumerator<KeyValuePair<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>> { private readonly IntPtr _b;
private readonly IntPtr _e;
IntPtr _i;
BSTHashMapEntry<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>> _o;
public enumerator(IntPtr b, IntPtr e)
{
this._b = b;
this._e = e;
_i = IntPtr.Zero;
_o = null;
}
public KeyValuePair<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>> Current
{
get
{
var type = _o;
if (type != null) { return new KeyValuePair<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>(type.Key, type.Value); }
return default(KeyValuePair<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>);
}
}
object System.Collections.IEnumerator.Current { get { return this.Current; } }
public void Dispose()
{
}
public bool MoveNext()
{
var _first = false;
// _i is zero only before the first call or after Reset. The enumerator then starts at the first
// slot and tests it without stepping.
if (_i == IntPtr.Zero)
{
_i = this._b;
_first = true;
}
while (_i != this._e)
{
if (!_first)
{
_first = true;
// Later calls first step past the slot that was returned last time.
_i += 40;
continue;
}
var type = MemoryObject.FromAddress<BSTHashMapEntry<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>>(_i);
// A null Next marks a slot as empty, so it is skipped.
if (type.Next == null)
{
_i += 40;
continue;
}

_o = type;
return true;
}
return false;
}
public void Reset()
{
_i = IntPtr.Zero;
_o = null;
} }
 } }
