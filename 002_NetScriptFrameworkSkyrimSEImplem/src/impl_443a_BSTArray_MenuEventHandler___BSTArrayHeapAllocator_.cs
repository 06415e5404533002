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
    /// impl for BSTArray&lt;MenuEventHandler *,BSTArrayHeapAllocator&gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6159)] // BSTArray<MenuEventHandler *, BSTArrayHeapAllocator >
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17466)] // BSTArray<MenuEventHandler *, BSTArrayHeapAllocator >
#elif GAME_SKYRIMVR
    [GameReferenceInfo(0)] // BSTArray<MenuEventHandler *, BSTArrayHeapAllocator >
#endif
    internal sealed class impl_443a_BSTArray_MenuEventHandler___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<MenuEventHandler, BSTArrayHeapAllocator>
        , BSTArrayHeapAllocator
    {
        nint BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address);
        int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 8);
        int BSTArrayBase.Count => Memory.ReadInt32(Address + 16);
        public MenuEventHandler this[int index] {
            get {
                var me = (BSTArray<MenuEventHandler, BSTArrayHeapAllocator>)this;
                if (index < 0 || (index >= me.Count)) throw new IndexOutOfRangeException("index");
                var p = ((BSTArrayHeapAllocator)me).Data;
                if (p == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
                return FromAddress<MenuEventHandler>(Memory.ReadPointer((IntPtr)p + (8 * index)));
            }
        }
        public IEnumerator<MenuEventHandler> GetEnumerator()
        {
            return new enumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17466);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTArray<MenuEventHandler, BSTArrayHeapAllocator>)) return (IntPtr)Address + 0;
            if (typeof(T) == typeof(BSTArrayHeapAllocator)) return (IntPtr)Address + 0;
            if (typeof(T) == typeof(BSTArrayBase)) return (IntPtr)Address + 16;
            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<MenuEventHandler>
        {
            private readonly BSTArray<MenuEventHandler, BSTArrayHeapAllocator> _p;
            private int _i;
            public enumerator(BSTArray<MenuEventHandler, BSTArrayHeapAllocator> p)
            {
                _p = p;
                _i = -1;
            }

            public MenuEventHandler Current => _p[_i];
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
