/*
 * Exposes a native list node of BSExtraDataList entries, with the item pointer at offset 0 and the
 * next pointer at 8, both read from memory each time they are asked for. Enumeration starts at
 * this node and follows Next, skipping nodes with no item, so callers see only present entries.
 * Nothing is cached between steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d60_BSSimpleList_BSExtraDataList__ : MemoryObject, BSSimpleList<BSExtraDataList>
	{
		BSExtraDataList BSSimpleList<BSExtraDataList>.Item
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraDataList>(*(IntPtr*)(base.Address + 0));
			}
		}

		BSSimpleList<BSExtraDataList> BSSimpleList<BSExtraDataList>.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<BSExtraDataList>>(*(IntPtr*)(base.Address + 8));
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15712);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(BSSimpleList<BSExtraDataList>)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }

        public IEnumerator<BSExtraDataList> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<BSExtraDataList>
        {
            private readonly BSSimpleList<BSExtraDataList> _p;
            
            private BSSimpleList<BSExtraDataList> _i;
            
            private bool _e;

            public enumerator(BSSimpleList<BSExtraDataList> p)
            {
                _p = p;
                _i = null;
                // This is computed once: with no list, or a lone head that lacks an item, MoveNext
                // returns false from the start.
                _e = _p == null || (Equals(_p.Item, null) && _p.Next == null);
            }

            public BSExtraDataList Current { get { return _i.Item; } }

            object IEnumerator.Current { get { return this.Current; } }

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                if (_e) return false;
                // A null cursor means the walk has not begun or was reset, so this starts at the
                // head; otherwise it steps to the next node.
                if (_i == null) _i = _p;
                else _i = _i.Next;

                // node is not guaranteed to have values anymore
                while (_i != null && Equals(_i.Item, null)) _i = _i.Next;
                // Example: nodes A (item), B (null) and C (item) yield A then C, and the call
                // after C returns false.
                return _i != null;
            }

            public void Reset()
            {
                _i = null;
            }
        }
    }
}
