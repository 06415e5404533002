using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Read-only view of a listener list in game memory: a data pointer at 0, capacity at 8 and
    /// count at 16. Each member reads current memory rather than a snapshot.
    /// </summary>
    sealed class impl_4564_BSTArray_BSTEventSink_TESLockChangedEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        nint BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address, false);
        int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 8, false);
        int BSTArrayBase.Count => Memory.ReadInt32(Address + 16, false);

        public BSTEventSink<TESLockChangedEvent> this[int index]
        {
            get
            {
                // The index is checked against Count, not Capacity, since slots past Count are not
                // live. An empty list throws here, so Data is never read for it.
                if (index < 0 || index >= ((BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");
                nint addr = ((BSTArrayHeapAllocator)this).Data;
                if (addr == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
                // Slots are 8 bytes wide, so index 1 reads the pointer at Data + 8.
                return MemoryObject.FromAddress<BSTEventSink<TESLockChangedEvent>>(Memory.ReadPointer(addr + 8 * index, false));
            }
        }
        public System.Collections.Generic.IEnumerator<BSTEventSink<TESLockChangedEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17764u);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator>)) offset = 0;
            if (t == typeof(BSTArrayHeapAllocator)) offset = 0;
            // BSTArrayBase is at 0x10, the Count field. Unlisted types give zero.
            if (t == typeof(BSTArrayBase)) offset = 0x10;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<BSTEventSink<TESLockChangedEvent>>
        {
            private readonly BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<BSTEventSink<TESLockChangedEvent>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
            public BSTEventSink<TESLockChangedEvent> Current => _p[_i];
            object IEnumerator.Current => Current;
            public void Dispose() { }
            /// <summary>
            /// Count is read on every step, so changes the game makes during the loop shift its
            /// end. Current before the first MoveNext asks for index -1 and throws.
            /// </summary>
            public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < ((BSTArrayBase)_p).Count; }
            public void Reset() { _i = -1; }
        }
    }
}
