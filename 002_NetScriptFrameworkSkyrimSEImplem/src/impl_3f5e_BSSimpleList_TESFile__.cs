/*
 * Wraps a linked native list of file entries in which each node holds an item pointer at 0 and a
 * next-node pointer at 8. The nested enumerator lets foreach walk from this node along Next,
 * yielding only nodes whose item is not null.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f5e_BSSimpleList_TESFile__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESFile>
	{
		NetScriptFramework.SkyrimSE.TESFile NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESFile>.Item
		{
			get
			{
				// The item is a pointer that is read and wrapped again on every access.
				return NetScriptFramework.MemoryObject.FromAddress<TESFile>(NetScriptFramework.Memory.ReadPointer(this.Address + 0x00, false));
			}
		}

		NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESFile> NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESFile>.Next
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSSimpleList<TESFile>>(NetScriptFramework.Memory.ReadPointer(this.Address + 0x08, false));
			}
		}

		public IEnumerator<NetScriptFramework.SkyrimSE.TESFile> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f5e);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			if (targetType == typeof(BSSimpleList<TESFile>))
				return this.Address + 0;
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<NetScriptFramework.SkyrimSE.TESFile>
		{
			private readonly BSSimpleList<TESFile> _p;
			private BSSimpleList<TESFile> _i;
			private bool _e;

			public enumerator(BSSimpleList<TESFile> p)
			{
				this._p = p;
				this._i = null;
				// The walk is skipped outright when the head node has no item and no next node. A
				// head with a null item but a successor is still walked.
				this._e = (this._p == null || (object.Equals(this._p.Item, null) && this._p.Next == null));
			}

			public TESFile Current
			{
				get
				{
					// Reads the item of the current node; this throws if MoveNext has not yet
					// returned true, because _i is still null.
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
			{ }

			public bool MoveNext()
			{
				if (this._e)
					return false;

				// A null cursor means the walk has not started, so it begins at the head. The loop
				// then skips empty nodes; for example, nodes null, X yield only X.
				if (this._i == null)
					this._i = this._p;
				else
					this._i = this._i.Next;
				while (this._i != null && object.Equals(this._i.Item, null))
					this._i = this._i.Next;
				return (this._i != null);
			}

			public void Reset()
			{
				// Clearing the cursor makes the next MoveNext start again from the head; _e is
				// left as computed at construction.
				this._i = null;
			}
		}
	}
}
