using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Read-only view of a listener list in game memory: a data pointer at 0, capacity at 8 and
    /// count at 16. All reads are live, with nothing cached.
    /// </summary>
    sealed class impl_4563_BSTArray_BSTEventSink_TESLoadGameEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        nint BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address, false);
        int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 8, false);
        int BSTArrayBase.Count => Memory.ReadInt32(Address + 16, false);

        public BSTEventSink<TESLoadGameEvent> this[int index]
        {
            get
            {
                // The bound is Count, not Capacity, because only the first Count slots are live.
                // With Count 0, every index throws before Data is touched.
                if (index < 0 || index >= ((BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");
                nint addr = ((BSTArrayHeapAllocator)this).Data;
                if (addr == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
                // Each slot holds an 8-byte pointer, so index 5 reads Data + 40.
                return MemoryObject.FromAddress<BSTEventSink<TESLoadGameEvent>>(Memory.ReadPointer(addr + 8 * index, false));
            }
        }
        public System.Collections.Generic.IEnumerator<BSTEventSink<TESLoadGameEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17763u);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator>)) offset = 0;
            if (t == typeof(BSTArrayHeapAllocator)) offset = 0;
            // BSTArrayBase sits at 0x10, where Count is stored. Any other requested type yields
            // zero.
            if (t == typeof(BSTArrayBase)) offset = 0x10;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<BSTEventSink<TESLoadGameEvent>>
        {
            private readonly BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<BSTEventSink<TESLoadGameEvent>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
            public BSTEventSink<TESLoadGameEvent> Current => _p[_i];
            object IEnumerator.Current => Current;
            public void Dispose() { }
            /// <summary>
            /// Count is fetched again each step, so a list the game changes mid-loop ends at the
            /// new count. Current before the first MoveNext uses index -1 and throws.
            /// </summary>
            public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < ((BSTArrayBase)_p).Count; }
            public void Reset() { _i = -1; }
        }
    }
}
