/*
 * Wraps a native linked list node holding TESRegionObject pointers, giving direct access to its
 * Item and Next fields and foreach enumeration over the chain. Item is read from offset 0 and Next
 * from offset 8. Each step of enumeration re-reads native memory, so changes the game makes to the
 * list mid-walk show up in the walk.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESRegionObject>
	internal sealed class impl_1256_BSSimpleList_TESRegionObject__ : MemoryObject, BSSimpleList<TESRegionObject>
	{
		TESRegionObject BSSimpleList<TESRegionObject>.Item
		{
			get
			{
				return (TESRegionObject)MemoryObject.FromAddress<TESRegionObject>(Memory.ReadPointer(base.Address, false));
			}
		}

		BSSimpleList<TESRegionObject> BSSimpleList<TESRegionObject>.Next
		{
			get
			{
				// The link to the following node is read from offset 8, right after the 8-byte
				// item pointer.
				return (BSSimpleList<TESRegionObject>)MemoryObject.FromAddress<BSSimpleList<TESRegionObject>>(Memory.ReadPointer(base.Address + 8, false));
			}
		}

		public IEnumerator<TESRegionObject> GetEnumerator()
		{
			return new impl_1256_BSSimpleList_TESRegionObject__.enumerator(this);
		}

		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4694U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSSimpleList<TESRegionObject>))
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
		/// Yields the non-null items in chain order, starting at the node passed in. Nodes whose
		/// Item is null are stepped over rather than yielded.
		/// </summary>
		private sealed class enumerator : IEnumerator<TESRegionObject>, IDisposable, IEnumerator
		{
			public enumerator(BSSimpleList<TESRegionObject> p)
			{
				this._p = p;
				this._i = null;
				// A null list, or a head with neither item nor successor, is marked finished up
				// front, so enumerating it produces nothing.
				this._e = (this._p == null || (this._p.Item == null && this._p.Next == null));
			}

			public TESRegionObject Current
			{
				get
				{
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
				// A null _i means enumeration has not started or has been Reset. In that case the
				// walk begins at the head; otherwise it advances one link before skipping empty
				// nodes.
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

			private readonly BSSimpleList<TESRegionObject> _p;

			private BSSimpleList<TESRegionObject> _i;

			private bool _e;
		}
	}
}
