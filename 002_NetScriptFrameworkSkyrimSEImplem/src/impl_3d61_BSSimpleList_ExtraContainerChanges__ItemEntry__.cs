/*
 * Lets managed code walk a native list of ExtraContainerChanges.ItemEntry values, where each node
 * stores its item pointer at offset 0 and the next node's pointer at offset 8. The nested
 * enumerator starts from this node, follows Next, and hides nodes whose item is null. Item and
 * Next are dereferenced anew each time, so the walk reflects memory as it is during iteration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d61_BSSimpleList_ExtraContainerChanges__ItemEntry__ : MemoryObject, BSSimpleList<ExtraContainerChanges.ItemEntry>
	{
		ExtraContainerChanges.ItemEntry BSSimpleList<ExtraContainerChanges.ItemEntry>.Item
		{
			get
			{
				return MemoryObject.FromAddress<ExtraContainerChanges.ItemEntry>(*(IntPtr*)(base.Address + 0));
			}
		}

		BSSimpleList<ExtraContainerChanges.ItemEntry> BSSimpleList<ExtraContainerChanges.ItemEntry>.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<ExtraContainerChanges.ItemEntry>>(*(IntPtr*)(base.Address + 8));
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15713);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            // The offset is 0 because the node itself is the list; no other T is recognised, so
            // Cast<object>() gives IntPtr.Zero.
            if (t == typeof(BSSimpleList<ExtraContainerChanges.ItemEntry>)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }

        public IEnumerator<ExtraContainerChanges.ItemEntry> GetEnumerator()
        {
            return new enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private sealed class enumerator : IEnumerator<ExtraContainerChanges.ItemEntry>
        {
            private readonly BSSimpleList<ExtraContainerChanges.ItemEntry> _p;
            
            private BSSimpleList<ExtraContainerChanges.ItemEntry> _i;
            
            private bool _e;

            public enumerator(BSSimpleList<ExtraContainerChanges.ItemEntry> p)
            {
                _p = p;
                _i = null;
                _e = _p == null || (Equals(_p.Item, null) && _p.Next == null);
            }

            /// <summary>
            /// This is valid only after MoveNext has returned true; before that the cursor is null.
            /// </summary>
            public ExtraContainerChanges.ItemEntry Current { get { return _i.Item; } }

            object IEnumerator.Current { get { return this.Current; } }

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                if (_e) return false;
                if (_i == null) _i = _p;
                else _i = _i.Next;

                // node is not guaranteed to have values anymore
                while (_i != null && Equals(_i.Item, null)) _i = _i.Next;
                return _i != null;
            }

            public void Reset()
            {
                // Clearing the cursor makes the next MoveNext begin again at the head, while the
                // empty flag set in the constructor is kept.
                _i = null;
            }
        }
    }
}
