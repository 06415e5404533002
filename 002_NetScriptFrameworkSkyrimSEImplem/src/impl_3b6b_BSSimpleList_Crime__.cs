/*
 * Walks a singly linked list of Crime pointers in game memory. Each node holds an item pointer at
 * +0 and the next node's pointer at +8. Enumeration starts at this node and follows Next, skipping
 * nodes whose item is null. As a result, a head node with no item is never yielded as a value.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b6b_BSSimpleList_Crime__ : MemoryObject, BSSimpleList<Crime>
    {
        Crime BSSimpleList<Crime>.Item
        {
            get { return FromAddress<Crime>(Memory.ReadPointer(Address, false)); }
        }

        BSSimpleList<Crime> BSSimpleList<Crime>.Next
        {
            get { return FromAddress<BSSimpleList<Crime>>(Memory.ReadPointer(Address + 0x8, false)); }
        }
        #region IEnumerable

        public IEnumerator<Crime> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15211); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            if (__t == typeof(BSSimpleList<Crime>)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }

        #region Enumerator
        /// <summary>
        /// The enumerator keeps three fields: the head (_p), the current node (_i, which is null
        /// before the first MoveNext), and an empty flag (_e) fixed at construction.
        /// </summary>
        private sealed class enumerator : IEnumerator<Crime>
        {
            private readonly BSSimpleList<Crime> _p;
            private BSSimpleList<Crime> _i;
            private bool _e;

            public enumerator(BSSimpleList<Crime> p)
            {
                // The list counts as empty when there is no head, or when the head has no item and
                // no successor; MoveNext then always returns false.
                _p = p; _i = null; _e = (_p == null || (object.Equals(_p.Item, null) && _p.Next == null));
            }

            public Crime Current
            {
                get
                {
                    // Valid only after MoveNext returned true; before that call _i is null and
                    // this access throws.
                    return _i.Item;
                }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                if (_e) { return false; }
                // Example: nodes [null, A, null, B] yield A then B; the first call skips past the
                // empty head.
                if (_i == null) { _i = _p; }
                else { _i = _i.Next; }
                while (_i != null && object.Equals(_i.Item, null))
                    _i = _i.Next;
                return _i != null;
            }

            public void Reset()
            {
                // Clearing _i makes the next MoveNext restart at the head; _e is not recomputed.
                _i = null;
            }
        }
        #endregion
    }
}
