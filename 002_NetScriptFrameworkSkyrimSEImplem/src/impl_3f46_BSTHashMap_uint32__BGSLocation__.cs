/*
 * Presents a game hash map of uint keys to BGSLocation pointers at Address as a read-only sequence
 * of key/value pairs. GetEnumerator reads the entry array pointer at offset 40 and computes the
 * array's end from Capacity. A nested enumerator then walks the 24-byte slots between those bounds
 * and yields each one whose Next link is non-null.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations { internal sealed class impl_3f46_BSTHashMap_uint32__BGSLocation__ : MemoryObject, BSTHashMap2<uint, BGSLocation> { int BSTHashMap2<uint, BGSLocation>.Capacity { get { return Memory.ReadInt32(this.Address + 12, false); } }
/// <summary>
/// Free slots at offset 16 are subtracted from capacity, so capacity 8 with 2 free gives 6.
/// </summary>
int BSTHashMap2<uint, BGSLocation>.Count { get { int _capacity = ((BSTHashMap2<uint, BGSLocation>)this).Capacity; int _freeCapacity = Memory.ReadInt32(this.Address + 16, false); return _capacity - _freeCapacity; } }
public IEnumerator<KeyValuePair<uint, BGSLocation>> GetEnumerator() { BSTHashMap2<uint, BGSLocation> _self = this; var _allocatedBase = Memory.ReadPointer(this.Address + 32 + 8, false);
var _iter = _allocatedBase;
if (_iter != IntPtr.Zero) {
{
// The 24-byte stride matches the entry layout in impl_3f45, so capacity 2 puts the end at base +
// 48.
_iter = _allocatedBase + (_self.Capacity * 24);
}
}
return new enumerator(_allocatedBase, _iter); }
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16198);
            }
        }

        public override IntPtr Cast<T>()
        {
            var _type = typeof(T);
            var _offset = default(int?);
            if (_type == typeof(BSTHashMap2<uint, BGSLocation>)) { _offset = 0; }
            if (_offset.HasValue) { return this.Address + _offset.Value; }
            return IntPtr.Zero;
        }
public impl_3f46_BSTHashMap_uint32__BGSLocation__()
        {
        }
private sealed class enumerator : IEnumerator<KeyValuePair<uint, BGSLocation>> { private readonly IntPtr _b;
private readonly IntPtr _e;
IntPtr _i;
BSTHashMapEntry<uint, BGSLocation> _o;
public enumerator(IntPtr b, IntPtr e)
{
this._b = b;
this._e = e;
_i = IntPtr.Zero;
_o = null;
}
public KeyValuePair<uint, BGSLocation> Current
{
get
{
// Before the first successful MoveNext, or after Reset, _o is null and a default pair with key 0
// and a null value is returned.
var type = _o;
if (type != null) { return new KeyValuePair<uint, BGSLocation>(type.Key, type.Value); }
return default(KeyValuePair<uint, BGSLocation>);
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
_i += 24;
continue;
}
var type = MemoryObject.FromAddress<BSTHashMapEntry<uint, BGSLocation>>(_i);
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
// Clearing _i makes the next MoveNext restart from the first slot without stepping.
_i = IntPtr.Zero;
_o = null;
} }
 } }
