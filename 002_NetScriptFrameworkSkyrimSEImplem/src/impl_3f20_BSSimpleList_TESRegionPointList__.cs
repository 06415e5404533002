/*
 * Presents a native singly linked list whose items are region point lists, reading each node's
 * item pointer at 0x0 and next pointer at 0x8. Enumeration starts at this node, follows Next and
 * skips nodes with a null item, reading memory on every step.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	internal sealed class impl_3f20_BSSimpleList_TESRegionPointList__ : MemoryObject, BSSimpleList<TESRegionPointList>
	{
		#region Functions
		TESRegionPointList BSSimpleList<TESRegionPointList>.Item { get { return MemoryObject.FromAddress<TESRegionPointList>(Memory.ReadPointer(this.Address, false)); } }
		BSSimpleList<TESRegionPointList> BSSimpleList<TESRegionPointList>.Next { get { return MemoryObject.FromAddress<BSSimpleList<TESRegionPointList>>(Memory.ReadPointer(this.Address + 0x8, false)); } }
		#endregion

		#region Enumerator
		public IEnumerator<TESRegionPointList> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion
		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3F20); } }

		private sealed class enumerator : IEnumerator<TESRegionPointList>
		{
			private readonly BSSimpleList<TESRegionPointList> _p;
			private BSSimpleList<TESRegionPointList> _i;
			private bool _e;

			public enumerator(BSSimpleList<TESRegionPointList> p)
			{
				this._p = p;
				this._i = null;

				// _e is fixed at construction. A missing head, or a head with neither item nor
				// successor, makes every MoveNext return false, even if memory changes later.
				this._e = (this._p == null ||
						   (Equals(this._p.Item, null) &&
							this._p.Next == null));
			}

			public TESRegionPointList Current { get { return this._i.Item; } }

			Object System.Collections.IEnumerator.Current { get { return this.Current; } }

			public void Dispose()
			{

			}

			public bool MoveNext()
			{
				if (this._e)
				{
					return false;
				}

				// A null cursor means enumeration has not started, so the first step lands on the
				// head. Reset relies on this by clearing _i.
				if (this._i == null)
				{
					this._i = this._p;
				}
				else
				{
					this._i = this._i.Next;
				}

				// Empty nodes are skipped, so after a true result Current reads a node whose item
				// was non-null when checked.
				while (this._i != null && this._i.Item == null)
				{
					this._i = this._i.Next;
				}

				return this._i != null; ;
			}

			public void Reset()
			{
				this._i = null;
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// Only the list-node view is known, at offset 0. Anything else yields IntPtr.Zero.
			if (t == typeof(BSSimpleList<TESRegionPointList>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		#region Constructor and destructor
		public impl_3f20_BSSimpleList_TESRegionPointList__() : base()
		{
		}
		#endregion
	}
}
