/*
 * Views one node of a singly linked list whose items are raw pointers, with the item at offset 0
 * and the next node pointer at 0x8. Enumeration starts at this node, follows Next, and skips every
 * node whose item is zero. Items are returned as plain addresses, not wrapped objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// BSSimpleList&lt;ImpactData *&gt;
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bcc_BSSimpleList_ImpactData__ : MemoryObject, BSSimpleList<nint>
	{
		nint BSSimpleList<nint>.Item
		{
			get
			{
				return Memory.ReadPointer(Address);
			}
		}

		BSSimpleList<nint> BSSimpleList<nint>.Next
		{
			get
			{
				// The pointer at 0x8 is followed and wrapped as the next node. The enumerator
				// stops when this comes back null.
				return FromAddress<BSSimpleList<nint>>(Memory.ReadPointer(Address + 0x8));
			}
		}

		/// <inheritdoc />
		public IEnumerator<nint> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BCC);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(BSSimpleList<nint>))
			{
            	offset = 0;
			}

            // otherwise cast is invalid
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        private sealed class enumerator : IEnumerator<nint>
        {
            private readonly BSSimpleList<nint> _p;
            private BSSimpleList<nint> _i;
            private bool _e;

            public enumerator(BSSimpleList<nint> p)
            {
                _p = p;
                _i = null;
                // The list counts as empty when there is no head, or when the head has a zero item
                // and no next node. A head with a zero item that does have a next node still
                // enumerates the nodes after it.
                _e = (_p == null || Object.Equals(_p.Item, (nint)0) && _p.Next == null);
            }

            public nint Current
            {
                get
                {
                    // _i is null before the first MoveNext, so Current must only be read after
                    // MoveNext has returned true.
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

            public void Dispose()
            {
            }

            public bool MoveNext()
            {
                if (_e)
                {
                    return false;
                }
                // The first call starts at the head, and later calls move on from the node last
                // returned.
                if (_i == null)
                {
                    _i = _p;
                }
                else
                {
                    _i = _i.Next;
                }
                // Zero items never appear in the output. For example, items 0, A, 0, B yield A and
                // then B.
                while (_i != null && _i.Item == (nint)0)
                {
                    _i = _i.Next;
                }
                return (_i != null);
            }

            public void Reset()
            {
                // Only the position is cleared. _e was set in the constructor and stays unchanged.
                _i = null;
            }
        }
    }
}
