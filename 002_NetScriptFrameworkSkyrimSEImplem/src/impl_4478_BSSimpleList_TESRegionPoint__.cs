/*
 * Walks a native singly linked list in process memory whose nodes hold a TESRegionPoint pointer at
 * offset 0 and a next-node pointer at offset 8. The list object is its own head node. The nested
 * enumerator follows Next links from the head and skips any node whose item is null. A lone head
 * with no item and no successor counts as an empty list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4478_BSSimpleList_TESRegionPoint__ : MemoryObject, BSSimpleList<TESRegionPoint>, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<TESRegionPoint>, IEnumerable
	{
		TESRegionPoint BSSimpleList<TESRegionPoint>.Item
		{
			get
			{
				return FromAddress<TESRegionPoint>(Memory.ReadPointer(this.Address + 0, false));
			}
		}
		BSSimpleList<TESRegionPoint> BSSimpleList<TESRegionPoint>.Next
		{
			get
			{
				// A null next pointer ends the chain, and the enumerator stops when it reaches it.
				return FromAddress<BSSimpleList<TESRegionPoint>>(Memory.ReadPointer(this.Address + 8, false));
			}
		}
		public IEnumerator<TESRegionPoint> GetEnumerator()
		{
			return new impl_4478_BSSimpleList_TESRegionPoint__.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)17528);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSSimpleList<TESRegionPoint>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
		sealed class enumerator : IEnumerator<TESRegionPoint>, IDisposable, IEnumerator
		{
			readonly BSSimpleList<TESRegionPoint> _p;

			BSSimpleList<TESRegionPoint> _i;

			bool _e;

			public enumerator(BSSimpleList<TESRegionPoint> p)
			{
				this._p = p;
				this._i = null;
				// Computed once at construction and not reset by Reset. A head with a null item
				// but a non-null Next is not treated as empty; MoveNext skips it instead.
				this._e = (this._p == null || (Equals(this._p.Item, null) && this._p.Next == null));
			}
			public TESRegionPoint Current
			{
				get
				{
					// Before the first MoveNext, or after the list runs out, _i is null, so this
					// member access throws NullReferenceException.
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
			public bool MoveNext()
			{
				if (this._e)
				{
					return false;
				}
				if (this._i == null)
				{
					this._i = this._p;
				}
				else
				{
					this._i = this._i.Next;
				}
				// Nodes with empty items are skipped. For head A (no item) → B (item x), the first
				// call lands on B and Current is x.
				while (this._i != null && Equals(this._i.Item, null))
				{
					this._i = this._i.Next;
				}
				return this._i != null;
			}
			public void Reset()
			{
				// Returning _i to null makes the next MoveNext start again from the head.
				this._i = null;
			}
		}
	}
}
