/*
 * Treats a singly linked list node as the head of a sequence of raw pointers: Item and Next are
 * read at offsets 0 and 8, and the nested enumerator follows Next from this node, skipping any
 * node whose Item is zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3daf_BSSimpleList_SettingCollectionList_T1__ : MemoryObject, BSSimpleList<IntPtr>, System.Collections.Generic.IEnumerable<IntPtr>
    {
        IntPtr BSSimpleList<IntPtr>.Item { get { return Memory.ReadPointer(Address + 0, false); } }
        BSSimpleList<IntPtr> BSSimpleList<IntPtr>.Next { get { return MemoryObject.FromAddress<BSSimpleList<IntPtr>>(Memory.ReadPointer(Address + 8, false)); } }
        public IEnumerator<IntPtr> GetEnumerator()
        {
            return new enumerator(this);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15791); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(BSSimpleList<IntPtr>)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
        private sealed class enumerator : IEnumerator<IntPtr>
        {
            private readonly BSSimpleList<IntPtr> _list;
            private BSSimpleList<IntPtr> _node;
            private bool _empty;
            public enumerator(BSSimpleList<IntPtr> list)
            {
                this._list = list;
                _node = null;
                // The list counts as empty when there is no head, or when the head has a zero item
                // and no next node; this is decided once here, so Reset does not recheck it.
                _empty = this._list == null || (((this._list.Item) == new IntPtr(0)) && (this._list.Next == null));
            }
            /// <summary>
            /// Valid only after MoveNext has returned true; before that _node is null and reading
            /// it throws.
            /// </summary>
            public IntPtr Current { get { return _node.Item; } }
            object System.Collections.IEnumerator.Current { get { return this.Current; } }
            public void Dispose()
            {
            }
            public bool MoveNext()
            {
                if (this._empty) { return false; }
                if (this._node == null) { this._node = this._list; }
                else { this._node = this._node.Next; }
                // For example, items A, 0, B yield A and then B; a head with a zero item but a
                // next node is not treated as empty and is simply skipped here.
                while ((this._node != null) && ((this._node.Item) == new IntPtr(0))) { this._node = this._node.Next; }
                return this._node != null;
            }
            public void Reset()
            {
                this._node = null;
            }
        }
    }
}
