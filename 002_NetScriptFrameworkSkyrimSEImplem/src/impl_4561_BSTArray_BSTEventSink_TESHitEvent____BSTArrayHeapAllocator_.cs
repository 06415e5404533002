using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Read-only view of a listener list in game memory: a data pointer at 0, capacity at 8 and
    /// count at 16. Every member reads live memory, so results follow whatever the game holds now.
    /// </summary>
    sealed class impl_4561_BSTArray_BSTEventSink_TESHitEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        nint BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address, false);
        int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 8, false);
        int BSTArrayBase.Count => Memory.ReadInt32(Address + 16, false);

        public BSTEventSink<TESHitEvent> this[int index]
        {
            get
            {
                // The bound is Count, not Capacity, because slots past Count are not live entries.
                // With Count 0, every index throws here, before Data is read.
                if (index < 0 || index >= ((BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");
                nint addr = ((BSTArrayHeapAllocator)this).Data;
                if (addr == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
                // Each slot holds an 8-byte pointer, so index 3 reads Data + 24.
                return MemoryObject.FromAddress<BSTEventSink<TESHitEvent>>(Memory.ReadPointer(addr + 8 * index, false));
            }
        }
        public System.Collections.Generic.IEnumerator<BSTEventSink<TESHitEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17761u);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator>)) offset = 0;
            if (t == typeof(BSTArrayHeapAllocator)) offset = 0;
            // BSTArrayBase starts at 0x10, where Count lives. Any type not listed here gives zero.
            if (t == typeof(BSTArrayBase)) offset = 0x10;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<BSTEventSink<TESHitEvent>>
        {
            private readonly BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<BSTEventSink<TESHitEvent>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
            public BSTEventSink<TESHitEvent> Current => _p[_i];
            object IEnumerator.Current => Current;
            public void Dispose() { }
            /// <summary>
            /// Count is read again on each step, so changes the game makes during enumeration
            /// change how far it runs. Reading Current before the first MoveNext asks for index -1,
            /// which throws.
            /// </summary>
            public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < ((BSTArrayBase)_p).Count; }
            public void Reset() { _i = -1; }
        }
    }
}
