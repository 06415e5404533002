/*
 * Wraps a native singly linked list node and makes the chain enumerable. The node keeps its item
 * pointer at offset 0 and its next pointer at offset 8. GetEnumerator creates a nested enumerator
 * that starts at this node, follows Next from node to node, and skips nodes whose item is null, so
 * only non-null items are yielded.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fc4_BSSimpleList_DialogueResponse__ : MemoryObject, IEnumerable<DialogueResponse>, IEnumerable, BSSimpleList<DialogueResponse>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public IEnumerator<DialogueResponse> GetEnumerator()
		{
			return new impl_3fc4_BSSimpleList_DialogueResponse__.enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? ofs = null;
			if (typeFromHandle == typeof(BSSimpleList<DialogueResponse>))
			{
				ofs = 0;
			}
			int? ofs2 = ofs;
			if (ofs2.HasValue)
			{
				return base.Address + ofs2.Value;
			}
			return IntPtr.Zero;
		}

		DialogueResponse BSSimpleList<DialogueResponse>.Item
		{
			get
			{
				// Item reads the pointer at offset 0, and Next below reads the one at offset 8.
				return MemoryObject.FromAddress<DialogueResponse>(Memory.ReadPointer(base.Address, false));
			}
		}

		BSSimpleList<DialogueResponse> BSSimpleList<DialogueResponse>.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<DialogueResponse>>(Memory.ReadPointer(base.Address + 8, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16324U);
			}
		}

		private sealed class enumerator : IEnumerator<DialogueResponse>, IDisposable, IEnumerator
		{
			public enumerator(BSSimpleList<DialogueResponse> p)
			{
				this._p = p;
				this._i = null;
				// The list counts as empty when there is no node, or when the head holds no item
				// and has no successor. This flag is set only here, and Reset does not recompute
				// it.
				this._e = (this._p == null || (object.Equals(this._p.Item, null) && this._p.Next == null));
			}

			public DialogueResponse Current
			{
				get
				{
					// Valid only after MoveNext returned true. Before the first call _i is null,
					// so this throws NullReferenceException.
					return this._i.Item;
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			public void Dispose()
			{
			}

			/// <summary>
			/// Example: a head with no item, then nodes B and C. The first call starts at the head,
			/// skips it because its item is null, and returns true on B. The next call moves to C,
			/// and the third reaches the end and returns false.
			/// </summary>
			public bool MoveNext()
			{
				if (!this._e)
				{
					if (this._i == null)
					{
						this._i = this._p;
					}
					else
					{
						this._i = this._i.Next;
					}
					while (this._i != null && this._i.Item == null)
					{
						this._i = this._i.Next;
					}
					return this._i != null;
				}
				return false;
			}

			public void Reset()
			{
				// Clearing _i makes the next MoveNext begin at the head again.
				this._i = null;
			}

			private readonly BSSimpleList<DialogueResponse> _p;

			private BSSimpleList<DialogueResponse> _i;

			private bool _e;
		}
	}
}
