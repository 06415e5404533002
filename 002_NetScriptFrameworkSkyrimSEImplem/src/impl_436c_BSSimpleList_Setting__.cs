/*
 * Walks a singly linked list of Setting pointers in game memory. Each node holds its item pointer
 * at offset 0 and the next-node pointer at offset 8. The nested enumerator starts at this node and
 * follows Next, skipping nodes whose item is null, so a foreach yields only non-null settings.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_436c_BSSimpleList_Setting__ : MemoryObject, BSSimpleList<Setting>
	{
		Setting BSSimpleList<Setting>.Item
		{
			get
			{
				return FromAddress<Setting>(Memory.ReadPointer(this.Address));
			}
		}
		BSSimpleList<Setting> BSSimpleList<Setting>.Next
		{
			get
			{
				return FromAddress<BSSimpleList<Setting>>(Memory.ReadPointer(this.Address + 8));
			}
		}

		/// <inheritdoc />
		public IEnumerator<Setting> GetEnumerator()
		{
			return new enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17260);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var gType = typeof(T);

			int? adjustBy = null;
			if (gType == typeof(BSSimpleList<Setting>)) adjustBy = 0;

			if (adjustBy.HasValue)
				return this.Address + adjustBy.Value;

			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<Setting>
		{
			private readonly BSSimpleList<Setting> _p;
			private BSSimpleList<Setting> _i;
			private bool _e;
			public enumerator(BSSimpleList<Setting> p)
			{
				this._p = p;
				this._i = null;
				// A missing list, or a lone head with no item and no Next, is marked empty up
				// front so MoveNext returns false at once.
				this._e = (this._p == null) || (object.Equals(this._p.Item, null) && (this._p.Next == null));
			}

			public Setting Current
			{
				get
				{
					// Only valid after MoveNext returned true; before that _i is null.
					return this._i.Item;
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			public void Dispose()
			{
				// no op.
			}
			/// <summary>
			/// The first call starts at the head, and later calls step to Next; then any null-item
			/// nodes are skipped. Nodes [null, A, null, B] yield A, then B, then false.
			/// </summary>
			public Boolean MoveNext()
			{
				if (this._e)
					return false;

				if (this._i == null)
				{
					_i = _p;
				}
				else
				{
					_i = _i.Next;
				}

				while (_i != null && _i.Item == null)
				{
					_i = _i.Next;
				}

				return (_i != null);
			}
			public void Reset()
			{
				// Clearing _i makes the next MoveNext start from the head again; _e keeps the
				// value the constructor computed.
				_i = null;
			}
		}
	}
}
