using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTArray&lt;QueuedReg,BSTArrayHeapAllocator&gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6160)] // BSTArray<QueuedReg, BSTArrayHeapAllocator >
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17467)] // BSTArray<QueuedReg, BSTArrayHeapAllocator >
#elif GAME_SKYRIMVR
    [GameReferenceInfo(0)] // BSTArray<QueuedReg, BSTArrayHeapAllocator >
#endif
    internal sealed class impl_443b_BSTArray_QueuedReg__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<unknown, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        nint BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address);
        int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 8);
        int BSTArrayBase.Count => Memory.ReadInt32(Address + 16);
        public unknown this[int index] {
            get {
                var me = (BSTArray<unknown, BSTArrayHeapAllocator>)this;
                if (index < 0 || (index >= me.Count)) throw new IndexOutOfRangeException("index");
                var p = ((BSTArrayHeapAllocator)me).Data;
                if (p == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
                return FromAddress<unknown>((IntPtr)p + (MCH._UNKNOWN_SIZEOF("QueuedReg") * index));
            }
        }
        public IEnumerator<unknown> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17467);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTArray<unknown, BSTArrayHeapAllocator>)) return (IntPtr)Address + 0;
            if (typeof(T) == typeof(BSTArrayHeapAllocator)) return (IntPtr)Address + 0;
            if (typeof(T) == typeof(BSTArrayBase)) return (IntPtr)Address + 16;
            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<unknown>
        {
            private readonly BSTArray<unknown, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<unknown, BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }

            public unknown Current => _p[_i];
            object IEnumerator.Current => Current;
            public void Dispose()
            {

            }
            public bool MoveNext()
            {
                if (_i < 0) _i = 0;
                else _i++;
                return _i < ((BSTArrayBase)_p).Count;
            }
            public void Reset()
            {
                _i = -1;
            }
        }
    }
}
