/*
 * Walks a singly linked list of 32-bit values in game memory. Each node stores its value inline at
 * +0 and the next node's pointer at +8. Enumeration starts at this node and follows Next, skipping
 * every node whose value is 0. A stored 0 therefore marks an empty slot and is never yielded.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b6f_BSSimpleList_uint32_ : MemoryObject, BSSimpleList<uint>
    {
        uint BSSimpleList<uint>.Item
        {
            // The value is stored in the node itself, so it is read directly rather than through a
            // pointer.
            get { return Memory.ReadUInt32(Address, false); }
        }

        BSSimpleList<uint> BSSimpleList<uint>.Next
        {
            get { return FromAddress<BSSimpleList<uint>>(Memory.ReadPointer(Address + 0x8, false)); }
        }
        #region IEnumerable

        public IEnumerator<uint> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15215); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            if (__t == typeof(BSSimpleList<uint>)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }

        #region Enumerator
        /// <summary>
        /// The enumerator holds the head (_p), the current node (_i, null until the first
        /// MoveNext), and an empty flag (_e) set once in the constructor.
        /// </summary>
        private sealed class enumerator : IEnumerator<uint>
        {
            private readonly BSSimpleList<uint> _p;
            private BSSimpleList<uint> _i;
            private bool _e;

            public enumerator(BSSimpleList<uint> p)
            {
                // The list counts as empty when there is no head, or when the head's value is 0
                // and it has no successor.
                _p = p; _i = null; _e = (_p == null || (object.Equals(_p.Item, (uint)0) && _p.Next == null));
            }

            public uint Current
            {
                get
                {
                    // Read only after MoveNext returned true; before that _i is null and this
                    // throws.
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
                if (_i == null) { _i = _p; }
                else { _i = _i.Next; }
                // Example: values [0, 5, 0, 7] yield 5 then 7.
                while (_i != null && _i.Item == (uint)0)
                    _i = _i.Next;
                return _i != null;
            }

            public void Reset()
            {
                // The next MoveNext starts over from the head; _e keeps its value from
                // construction.
                _i = null;
            }
        }
        #endregion
    }
}
