/*
 * Wraps a native singly linked list node so managed code can read its item, follow its next link,
 * or walk the whole chain with foreach. The item pointer is at offset 0 and the next-node pointer
 * at offset 8. Every read goes straight to memory, so nothing is cached and the enumerator sees
 * whatever the nodes hold when it steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESRegionGrassObject>
	internal sealed class impl_1254_BSSimpleList_TESRegionGrassObject__ : MemoryObject, BSSimpleList<TESRegionGrassObject>
	{
		TESRegionGrassObject BSSimpleList<TESRegionGrassObject>.Item
		{
			get
			{
				return (TESRegionGrassObject)MemoryObject.FromAddress<TESRegionGrassObject>(Memory.ReadPointer(base.Address, false));
			}
		}

		BSSimpleList<TESRegionGrassObject> BSSimpleList<TESRegionGrassObject>.Next
		{
			get
			{
				// The next-node pointer sits 8 bytes after the item pointer. The enumerator keeps
				// following it until it reads back null.
				return (BSSimpleList<TESRegionGrassObject>)MemoryObject.FromAddress<BSSimpleList<TESRegionGrassObject>>(Memory.ReadPointer(base.Address + 8, false));
			}
		}

		public IEnumerator<TESRegionGrassObject> GetEnumerator()
		{
			return new impl_1254_BSSimpleList_TESRegionGrassObject__.enumerator(this);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4692U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSSimpleList<TESRegionGrassObject>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Starts at the head node it is given and skips any node whose Item is null. For a head
		/// with a null Item whose Next points at a node holding x, the first MoveNext steps past
		/// the head and yields x, and the second returns false.
		/// </summary>
		private sealed class enumerator : IEnumerator<TESRegionGrassObject>, IDisposable, IEnumerator
		{
			public enumerator(BSSimpleList<TESRegionGrassObject> p)
			{
				this._p = p;
				this._i = null;
				// _e is true when there is no list at all, or when the head is a lone empty node.
				// In that case every MoveNext returns false. It is set only here, and Reset leaves
				// it as it is.
				this._e = (this._p == null || (this._p.Item == null && this._p.Next == null));
			}

			public TESRegionGrassObject Current
			{
				get
				{
					// Valid only after MoveNext has returned true. Before the first step or after
					// the end, _i is null and reading it throws.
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
				while (this._i != null && this._i.Item == null)
				{
					this._i = this._i.Next;
				}
				return this._i != null;
			}

			public void Reset()
			{
				this._i = null;
			}

			private readonly BSSimpleList<TESRegionGrassObject> _p;

			private BSSimpleList<TESRegionGrassObject> _i;

			private bool _e;
		}
	}
}
