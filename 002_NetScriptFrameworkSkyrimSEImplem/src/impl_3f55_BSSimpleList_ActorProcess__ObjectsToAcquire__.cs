/*
 * Wraps a singly linked native list node, with the item pointer at offset 0 and the next-node
 * pointer at offset 8, and lets callers walk it with foreach. The nested enumerator starts at this
 * node and follows Next. It skips every node whose Item is null, so callers only see non-null
 * items.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f55_BSSimpleList_ActorProcess__ObjectsToAcquire__ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.ActorProcess.ObjectsToAcquire>
	{
		NetScriptFramework.SkyrimSE.ActorProcess.ObjectsToAcquire NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.ActorProcess.ObjectsToAcquire>.Item
		{
			get
			{
				// Each access reads the pointer again and builds a new wrapper; nothing is kept
				// between calls.
				return NetScriptFramework.MemoryObject.FromAddress<ActorProcess.ObjectsToAcquire>(NetScriptFramework.Memory.ReadPointer(this.Address + 0x00, false));
			}
		}

		NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.ActorProcess.ObjectsToAcquire> NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.ActorProcess.ObjectsToAcquire>.Next
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSSimpleList<ActorProcess.ObjectsToAcquire>>(NetScriptFramework.Memory.ReadPointer(this.Address + 0x08, false));
			}
		}

		public IEnumerator<NetScriptFramework.SkyrimSE.ActorProcess.ObjectsToAcquire> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f55);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			if (targetType == typeof(BSSimpleList<ActorProcess.ObjectsToAcquire>))
				return this.Address + 0;
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<NetScriptFramework.SkyrimSE.ActorProcess.ObjectsToAcquire>
		{
			private readonly BSSimpleList<ActorProcess.ObjectsToAcquire> _p;
			private BSSimpleList<ActorProcess.ObjectsToAcquire> _i;
			private bool _e;

			public enumerator(BSSimpleList<ActorProcess.ObjectsToAcquire> p)
			{
				this._p = p;
				this._i = null;
				// The list counts as empty from the start when the head has neither an item nor a
				// successor. A head with a null item but a next node is still walked.
				this._e = (this._p == null || (object.Equals(this._p.Item, null) && this._p.Next == null));
			}

			public ActorProcess.ObjectsToAcquire Current
			{
				get
				{
					// Valid only after MoveNext has returned true; before the first call _i is
					// null, so reading Current throws.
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

				// The first call starts at the head and later calls step to the next node; the
				// loop then passes over null items, so items A, null, B yield A then B.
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
				// Only the cursor is cleared; _e keeps the value set in the constructor.
				this._i = null;
			}
		}
	}
}
