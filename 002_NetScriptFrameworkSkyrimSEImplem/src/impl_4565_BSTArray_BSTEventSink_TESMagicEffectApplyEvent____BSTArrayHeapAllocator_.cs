using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Read-only view of a listener list in game memory: a data pointer at 0, capacity at 8 and
    /// count at 16. Values are read from memory on each access and never stored.
    /// </summary>
    sealed class impl_4565_BSTArray_BSTEventSink_TESMagicEffectApplyEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        nint BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address, false);
        int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 8, false);
        int BSTArrayBase.Count => Memory.ReadInt32(Address + 16, false);

        public BSTEventSink<TESMagicEffectApplyEvent> this[int index]
        {
            get
            {
                // The bound is Count rather than Capacity, because slots beyond Count hold no live
                // entry. With Count 0, every index throws before Data is consulted.
                if (index < 0 || index >= ((BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");
                nint addr = ((BSTArrayHeapAllocator)this).Data;
                if (addr == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
                // Each entry is an 8-byte pointer, so index 4 reads Data + 32.
                return MemoryObject.FromAddress<BSTEventSink<TESMagicEffectApplyEvent>>(Memory.ReadPointer(addr + 8 * index, false));
            }
        }
        public System.Collections.Generic.IEnumerator<BSTEventSink<TESMagicEffectApplyEvent>> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17765u);
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator>)) offset = 0;
            if (t == typeof(BSTArrayHeapAllocator)) offset = 0;
            // BSTArrayBase starts at 0x10, where Count lives. Types not matched here return zero.
            if (t == typeof(BSTArrayBase)) offset = 0x10;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<BSTEventSink<TESMagicEffectApplyEvent>>
        {
            private readonly BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<BSTEventSink<TESMagicEffectApplyEvent>, BSTArrayHeapAllocator> p) { _p = p; _i = -1; }
            public BSTEventSink<TESMagicEffectApplyEvent> Current => _p[_i];
            object IEnumerator.Current => Current;
            public void Dispose() { }
            /// <summary>
            /// Count is re-read each step, so changes the game makes mid-enumeration change where
            /// it stops. Current read before the first MoveNext uses index -1, which throws.
            /// </summary>
            public bool MoveNext() { if (_i < 0) _i = 0; else _i++; return _i < ((BSTArrayBase)_p).Count; }
            public void Reset() { _i = -1; }
        }
    }
}
