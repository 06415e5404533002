/*
 * Walks a game-memory list of per-topic records, one 16-byte node at a time: item pointer first,
 * next-node pointer 8 bytes later. The nested enumerator starts at this node, follows Next, and
 * hands back only nodes that carry an item.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: BSSimpleList<struct ExtraSayTopicInfoOnceADay::Data>
	internal sealed class impl_3d93_BSSimpleList_ExtraSayTopicInfoOnceADay__Data__ : MemoryObject, BSSimpleList<ExtraSayTopicInfoOnceADay.Data>
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141323490
		/// </summary>
		ExtraSayTopicInfoOnceADay.Data BSSimpleList<ExtraSayTopicInfoOnceADay.Data>.Item
		{
			get
			{
				// The first 8 bytes are dereferenced to reach the record this node carries.
				return FromAddress<ExtraSayTopicInfoOnceADay.Data>(Memory.ReadPointer(Address));
			}
		}

		/// <summary>
		/// Original address: 0x141323490
		/// </summary>
		BSSimpleList<ExtraSayTopicInfoOnceADay.Data> BSSimpleList<ExtraSayTopicInfoOnceADay.Data>.Next
		{
			get
			{
				// The second pointer slot, 8 bytes in, leads to the following node.
				return FromAddress<BSSimpleList<ExtraSayTopicInfoOnceADay.Data>>(Memory.ReadPointer(Address + 8));
			}
		}

		public System.Collections.Generic.IEnumerator<ExtraSayTopicInfoOnceADay.Data> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15763);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			// Only this list interface maps, at offset 0; every other requested type gives
			// IntPtr.Zero.
			if (type == typeof(BSSimpleList<ExtraSayTopicInfoOnceADay.Data>)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		private sealed class enumerator : System.Collections.Generic.IEnumerator<ExtraSayTopicInfoOnceADay.Data>
		{
			private readonly BSSimpleList<ExtraSayTopicInfoOnceADay.Data> _p;
			private BSSimpleList<ExtraSayTopicInfoOnceADay.Data> _i;
			private bool _e;

			public enumerator(BSSimpleList<ExtraSayTopicInfoOnceADay.Data> p)
			{
				this._p = p;
				this._i = null;
				// A list whose head has neither an item nor a successor counts as empty, so
				// foreach over it runs zero times; this flag is not rechecked later.
				this._e = this._p == null || (Object.Equals(this._p.Item, null) && this._p.Next == null);
			}

			public ExtraSayTopicInfoOnceADay.Data Current
			{
				get
				{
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
			}

			public bool MoveNext()
			{
				if (this._e) return false;
				// On the first call the cursor takes the head; after that it moves one node on
				// before the null-item skip below runs.
				if (this._i == null)
				{
					this._i = this._p;
				}
				else
				{
					this._i = this._i.Next;
				}
				// Example: nodes A(null item) → B(item) → null yield only B, then false once the
				// cursor passes B.
				while (this._i != null && this._i.Item == null) { this._i = this._i.Next; }
				return (this._i != null);
			}

			public void Reset()
			{
				// Only the cursor resets; the emptiness flag from the constructor stays as it was.
				this._i = null;
			}
		}
		#endregion
	}
}
