/*
 * Presents a game hash map of uint keys to TESObjectCELL objects at Address as a read-only
 * sequence of key/value pairs. GetEnumerator bounds a nested enumerator with the entry array
 * pointer at offset 40 and that array's capacity. The enumerator then steps through 24-byte slots
 * and yields only those whose Next link is set. Nothing here caches values, so each property or
 * step calls Memory again.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations { internal sealed class impl_3f3f_BSTHashMap_uint32__TESObjectCELL__ : MemoryObject, BSTHashMap2<uint, TESObjectCELL> { int BSTHashMap2<uint, TESObjectCELL>.Capacity { get { return Memory.ReadInt32(this.Address + 12, false); } }
/// <summary>
/// Count is capacity minus the free-slot count stored at offset 16, so capacity 8 with 5 free gives
/// 3.
/// </summary>
int BSTHashMap2<uint, TESObjectCELL>.Count { get { int _capacity = ((BSTHashMap2<uint, TESObjectCELL>)this).Capacity; int _freeCapacity = Memory.ReadInt32(this.Address + 16, false); return _capacity - _freeCapacity; } }
public IEnumerator<KeyValuePair<uint, TESObjectCELL>> GetEnumerator() { BSTHashMap2<uint, TESObjectCELL> _self = this; var _allocatedBase = Memory.ReadPointer(this.Address + 32 + 8, false);
var _iter = _allocatedBase;
if (_iter != IntPtr.Zero) {
{
// End is one slot past the array, so capacity 4 puts it at base + 96. A null base leaves end equal
// to base, and the first MoveNext then returns false.
_iter = _allocatedBase + (_self.Capacity * 24);
}
}
return new enumerator(_allocatedBase, _iter); }
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16191);
            }
        }

        public override IntPtr Cast<T>()
        {
            var _type = typeof(T);
            var _offset = default(int?);
            if (_type == typeof(BSTHashMap2<uint, TESObjectCELL>)) { _offset = 0; }
            if (_offset.HasValue) { return this.Address + _offset.Value; }
            return IntPtr.Zero;
        }
public impl_3f3f_BSTHashMap_uint32__TESObjectCELL__()
        {
        }
private sealed class enumerator : IEnumerator<KeyValuePair<uint, TESObjectCELL>> { private readonly IntPtr _b;
private readonly IntPtr _e;
IntPtr _i;
BSTHashMapEntry<uint, TESObjectCELL> _o;
public enumerator(IntPtr b, IntPtr e)
{
this._b = b;
this._e = e;
_i = IntPtr.Zero;
_o = null;
}
public KeyValuePair<uint, TESObjectCELL> Current
{
get
{
var type = _o;
if (type != null) { return new KeyValuePair<uint, TESObjectCELL>(type.Key, type.Value); }
return default(KeyValuePair<uint, TESObjectCELL>);
}
}
object System.Collections.IEnumerator.Current { get { return this.Current; } }
public void Dispose()
{
}
public bool MoveNext()
{
var _first = false;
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
// Every call after the first steps past the slot returned last time before testing again.
_i += 24;
continue;
}
var type = MemoryObject.FromAddress<BSTHashMapEntry<uint, TESObjectCELL>>(_i);
// Slots whose Next link is null are skipped as empty.
if (type.Next == null)
{
_i += 24;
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
