/*
 * Makes a native singly linked list of SpellItem nodes enumerable, with each node keeping its item
 * pointer at offset 0 and its next pointer at offset 8. The nested enumerator begins at the node
 * GetEnumerator was called on and advances through Next. It passes over nodes whose item is null,
 * so it yields only the spells that are present.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fcd_BSSimpleList_SpellItem__ : MemoryObject, IEnumerable<SpellItem>, IEnumerable, BSSimpleList<SpellItem>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public IEnumerator<SpellItem> GetEnumerator()
		{
			return new impl_3fcd_BSSimpleList_SpellItem__.enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? ofs = null;
			if (typeFromHandle == typeof(BSSimpleList<SpellItem>))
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

		SpellItem BSSimpleList<SpellItem>.Item
		{
			get
			{
				return MemoryObject.FromAddress<SpellItem>(Memory.ReadPointer(base.Address, false));
			}
		}

		BSSimpleList<SpellItem> BSSimpleList<SpellItem>.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<SpellItem>>(Memory.ReadPointer(base.Address + 8, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16333U);
			}
		}

		private sealed class enumerator : IEnumerator<SpellItem>, IDisposable, IEnumerator
		{
			public enumerator(BSSimpleList<SpellItem> p)
			{
				this._p = p;
				this._i = null;
				// _e is true for a null list, or for a lone head with neither an item nor a
				// successor. In those cases MoveNext returns false at once. The flag is set only
				// here.
				this._e = (this._p == null || (object.Equals(this._p.Item, null) && this._p.Next == null));
			}

			public SpellItem Current
			{
				get
				{
					// Read this only after MoveNext returned true. _i is null before the first
					// move and after the end.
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
			/// The first call positions on the head, and later calls move one node on. Either way
			/// the loop then skips empty nodes. Example: A, an empty node, then C yields A and then
			/// C, and the call after C returns false.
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
				// Restarting sets _i back to null, so the walk begins at the head again. The empty
				// flag keeps the value it got in the constructor.
				this._i = null;
			}

			private readonly BSSimpleList<SpellItem> _p;

			private BSSimpleList<SpellItem> _i;

			private bool _e;
		}
	}
}
