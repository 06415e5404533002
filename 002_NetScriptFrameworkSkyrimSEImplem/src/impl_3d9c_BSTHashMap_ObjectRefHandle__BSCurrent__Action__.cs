/*
 * Walks a hash map stored as a flat array of fixed-size entries: GetEnumerator reads the array
 * start, computes the end from Capacity times the entry size, and hands both to a nested
 * enumerator that steps through each slot and yields only those whose Next link is set. Count is
 * derived from capacity minus a stored free count rather than by walking the entries.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3d9c_BSTHashMap_ObjectRefHandle__BSCurrent__Action__ : MemoryObject, BSTHashMap2<unknown, IntPtr>, System.Collections.Generic.IEnumerable<KeyValuePair<unknown, IntPtr>>
    {
        int BSTHashMap2<unknown, IntPtr>.Capacity { get { return Memory.ReadInt32(Address + 12, false); } }
        /// <summary>
        /// For example, a capacity of 16 with 5 free slots reports a count of 11.
        /// </summary>
        int BSTHashMap2<unknown, IntPtr>.Count { get { var capacity = ((BSTHashMap2<unknown, IntPtr>)(this)).Capacity; var free = Memory.ReadInt32(Address + 16, false); return capacity - free; } }
        public IEnumerator<KeyValuePair<unknown, IntPtr>> GetEnumerator()
        {
            BSTHashMap2<unknown, IntPtr> map = this; var begin = Memory.ReadPointer(Address + 32 + 8, false); var end = begin;
            // A zero start leaves end equal to begin, so the enumerator sees an empty range;
            // otherwise end lies Capacity entries past begin, e.g. 8 entries of 24 bytes put end
            // at begin + 192.
            if (end != IntPtr.Zero) { end = begin + map.Capacity * MCH._UNKNOWN_SIZEOF("BSTHashMapEntry<ObjectRefHandle, BSCurrent::Action*>"); }
            return new enumerator(begin, end);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15772); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(BSTHashMap2<unknown, IntPtr>)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<KeyValuePair<unknown, IntPtr>>
        {
            private readonly IntPtr _begin;
            private readonly IntPtr _end;
            private IntPtr _position;
            private BSTHashMapEntry<unknown, IntPtr> _entry;
            public enumerator(IntPtr begin, IntPtr end)
            {
                this._begin = begin;
                this._end = end;
                _position = IntPtr.Zero;
                _entry = null;
            }
            /// <summary>
            /// Before the first successful MoveNext, or after Reset, this returns a default pair
            /// instead of failing.
            /// </summary>
            public KeyValuePair<unknown, IntPtr> Current { get { BSTHashMapEntry<unknown, IntPtr> entry = this._entry; if ((entry) != null) { return new KeyValuePair<unknown, IntPtr>(entry.Key, entry.Value); } return new KeyValuePair<unknown, IntPtr>(); } }
            object System.Collections.IEnumerator.Current { get { return this.Current; } }
            public void Dispose()
            {
            }
            public bool MoveNext()
            {
                int entrySize = MCH._UNKNOWN_SIZEOF("BSTHashMapEntry<ObjectRefHandle, BSCurrent::Action*>");
                // IntPtr.Zero marks the not-yet-started state, so the first call starts at _begin
                // and each later call moves one entry past the slot last yielded.
                if (this._position == IntPtr.Zero) { this._position = this._begin; }
                else { this._position = this._position + entrySize; }
                while (this._position != this._end)
                {
                    var current = MemoryObject.FromAddress<BSTHashMapEntry<unknown, IntPtr>>(this._position);
                    // Slots with a null Next are skipped as unused; the loop stops only when the
                    // position equals _end exactly, which depends on end being a whole number of
                    // entries past begin.
                    if (current.Next != null) { this._entry = current; return true; }
                    this._position = this._position + entrySize;
                }
                return false;
            }
            public void Reset()
            {
                this._position = IntPtr.Zero; this._entry = null;
            }
        }
    }
}
