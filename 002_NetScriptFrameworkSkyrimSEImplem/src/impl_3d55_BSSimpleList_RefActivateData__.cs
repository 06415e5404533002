/*
 * Wraps a native singly linked list node holding RefActivateData, with the item pointer at offset
 * 0 and the next-node pointer at offset 8. Both are read from memory on every access rather than
 * cached. GetEnumerator hands this node to the nested enumerator. The enumerator follows Next from
 * here and skips nodes whose item is null, so a foreach sees only filled entries, in list order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d55_BSSimpleList_RefActivateData__ : MemoryObject, BSSimpleList<RefActivateData>
	{
		RefActivateData BSSimpleList<RefActivateData>.Item
		{
			get
			{
				return MemoryObject.FromAddress<RefActivateData>(*(IntPtr*)(base.Address + 0));
			}
		}

		BSSimpleList<RefActivateData> BSSimpleList<RefActivateData>.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<RefActivateData>>(*(IntPtr*)(base.Address + 8));
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15701);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            // Only an exact type match counts: for a node at address A,
            // Cast<BSSimpleList<RefActivateData>>() returns A, while any other T returns
            // IntPtr.Zero.
            if (t == typeof(BSSimpleList<RefActivateData>)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }

        public IEnumerator<RefActivateData> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<RefActivateData>
        {
            private readonly BSSimpleList<RefActivateData> _p;
            
            private BSSimpleList<RefActivateData> _i;
            
            private bool _e;

            public enumerator(BSSimpleList<RefActivateData> p)
            {
                _p = p;
                _i = null;
                // This is decided once: with no list, or a head that has no item and no successor,
                // the enumeration is empty, and a later change to the head is not seen by this
                // enumerator.
                _e = _p == null || (Equals(_p.Item, null) && _p.Next == null);
            }

            public RefActivateData Current { get { return _i.Item; } }

            object IEnumerator.Current { get { return this.Current; } }

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                if (_e) return false;
                // A null cursor means the walk has not started, so the first call lands on the
                // head and each later call steps one node before the skip loop runs.
                if (_i == null) _i = _p;
                else _i = _i.Next;

                // node is not guaranteed to have values anymore
                while (_i != null && Equals(_i.Item, null)) _i = _i.Next;
                return _i != null;
            }

            public void Reset()
            {
                _i = null;
            }
        }
    }
}
