/*
 * Treats a native singly linked list node as an enumerable of active effects. Each node holds an
 * item pointer at offset 0 and a next-node pointer at 8, both read on every access. The enumerator
 * starts at the node it was created from, follows Next, and skips nodes whose item is null. An
 * empty head node with no successor therefore produces no elements.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_3b5a_BSSimpleList_ActiveEffect__ : MemoryObject, BSSimpleList<ActiveEffect>
    {
        ActiveEffect BSSimpleList<ActiveEffect>.Item
        {
            get
            {
                return MemoryObject.FromAddress<ActiveEffect>(Memory.ReadPointer(Address + 0, false));
            }
        }

        BSSimpleList<ActiveEffect> BSSimpleList<ActiveEffect>.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSSimpleList<ActiveEffect>>(Memory.ReadPointer(Address + 8, false));
            }
        }

        public IEnumerator<ActiveEffect> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15194);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(BSSimpleList<ActiveEffect>))
                offset = 0;

            if (offset.HasValue)
                return Address + (offset.Value);
            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<ActiveEffect>
        {
            readonly BSSimpleList<ActiveEffect> _p;
            BSSimpleList<ActiveEffect> _i;
            bool _e;
            public enumerator(BSSimpleList<ActiveEffect> p)
            {
                _p = p;
                _i = null;
                // Emptiness is decided once, at construction. A null list, or a head with no item
                // and no next node, makes every MoveNext return false, and Reset does not
                // recompute it.
                _e = _p == null || (object.Equals(_p.Item, null) && _p.Next == null);
            }

            public ActiveEffect Current
            {
                get
                {
                    // Before the first MoveNext, or after the walk ends, _i is null, and reading
                    // Current throws NullReferenceException.
                    return _i.Item;
                }
            }

            object IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            public void Dispose() { }

            public bool MoveNext()
            {
                if (_e)
                    return false;
                if (_i == null)
                    _i = _p;
                else
                    _i = _i.Next;
                // Skips itemless nodes anywhere in the chain. For nodes A (no item), B (effect)
                // and C (no item, last), the first call lands on B. The second call moves past C
                // and returns false.
                while (_i != null && object.Equals(_i.Item, null))
                    _i = _i.Next;

                return _i != null;
            }

            public void Reset()
            {
                _i = null;
            }
        }
    }
}
