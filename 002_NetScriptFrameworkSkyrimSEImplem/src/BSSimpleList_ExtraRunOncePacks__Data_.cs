/*
 * Wraps a linked-list node in game memory that holds an item pointer at offset 0 and a next-node
 * pointer at offset 8, and lets callers walk it with foreach. GetEnumerator passes the node to the
 * nested enumerator, which reads Item and Next through the interface on every step.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: BSSimpleList<struct ExtraRunOncePacks::Data>
	internal sealed class impl_3d90_BSSimpleList_ExtraRunOncePacks__Data__ : MemoryObject, BSSimpleList<ExtraRunOncePacks.Data>
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141323380
		/// </summary>
		ExtraRunOncePacks.Data BSSimpleList<ExtraRunOncePacks.Data>.Item
		{
			get
			{
				return FromAddress<ExtraRunOncePacks.Data>(Memory.ReadPointer(Address));
			}
		}

		/// <summary>
		/// Original address: 0x141323380
		/// </summary>
		BSSimpleList<ExtraRunOncePacks.Data> BSSimpleList<ExtraRunOncePacks.Data>.Next
		{
			get
			{
				return FromAddress<BSSimpleList<ExtraRunOncePacks.Data>>(Memory.ReadPointer(Address + 8));
			}
		}

		public System.Collections.Generic.IEnumerator<ExtraRunOncePacks.Data> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15760);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			// Only the list interface itself maps, at offset 0; any other T yields IntPtr.Zero.
			if (type == typeof(BSSimpleList<ExtraRunOncePacks.Data>)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		private sealed class enumerator : System.Collections.Generic.IEnumerator<ExtraRunOncePacks.Data>
		{
			private readonly BSSimpleList<ExtraRunOncePacks.Data> _p;
			private BSSimpleList<ExtraRunOncePacks.Data> _i;
			private bool _e;

			public enumerator(BSSimpleList<ExtraRunOncePacks.Data> p)
			{
				this._p = p;
				this._i = null;
				// Emptiness is decided once, here: a null head, or a head with no item and no next
				// node, makes every MoveNext return false for the life of this enumerator, Reset
				// included.
				this._e = this._p == null || (Object.Equals(this._p.Item, null) && this._p.Next == null);
			}

			public ExtraRunOncePacks.Data Current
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
				if (this._i == null)
				{
					this._i = this._p;
				}
				else
				{
					this._i = this._i.Next;
				}
				// Nodes whose item comes back null are skipped, so a head with a null item whose
				// next node holds an item yields that second node first.
				while (this._i != null && this._i.Item == null) { this._i = this._i.Next; }
				// Current is only usable after a true result, because _i is still null before the
				// first call and again after the end.
				return (this._i != null);
			}

			public void Reset()
			{
				// Clearing the cursor makes the next MoveNext start again from the head.
				this._i = null;
			}
		}
		#endregion
	}
}
