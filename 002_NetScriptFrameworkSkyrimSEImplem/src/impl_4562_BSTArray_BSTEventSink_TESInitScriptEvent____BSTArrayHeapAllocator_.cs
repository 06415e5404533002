using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Read-only view of a listener list in game memory: a data pointer at 0, capacity at 8 and
    /// count at 16. No value is cached; every member reads memory again.
    /// </summary>
    sealed class impl_4562_BSTArray_BSTEventSink_TESInitScriptEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        nint BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address, false);
        int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 8, false);
        int BSTArrayBase.Count => Memory.ReadInt32(Address + 16, false);

        public BSTEventSink<TESInitScriptEvent> this[int index]
        {
            get
            {
                // The check is against Count rather than Capacity, since slots past Count hold no
                // live entry. An empty list throws here without reading Data.
                if (index < 0 || index >= ((BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");
                nint addr = ((BSTArrayHeapAllocator)this).Data;
                if (addr == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
                // Slots are 8-byte pointers, so index 2 reads Data + 16.
                return MemoryObject.FromAddress<BSTEventSink<TESInitScriptEvent>>(Memory.ReadPointer(addr + 8 * index, false));
            }
        }
        public System.Collections.Generic.IEnumerator<BSTEventSink<TESInitScriptEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17762u);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator>)) offset = 0;
            if (t == typeof(BSTArrayHeapAllocator)) offset = 0;
            // BSTArrayBase begins at 0x10, the Count field. Types not listed here map to zero.
            if (t == typeof(BSTArrayBase)) offset = 0x10;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<BSTEventSink<TESInitScriptEvent>>
        {
            private readonly BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<BSTEventSink<TESInitScriptEvent>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
            public BSTEventSink<TESInitScriptEvent> Current => _p[_i];
            object IEnumerator.Current => Current;
            public void Dispose() { }
            /// <summary>
            /// Count is re-read on every step, so changes the game makes mid-loop move the end.
            /// Current before the first MoveNext uses index -1 and throws.
            /// </summary>
            public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < ((BSTArrayBase)_p).Count; }
            public void Reset() { _i = -1; }
        }
    }
}
