/*
 * Wraps one node of a singly linked list in game memory, holding an item pointer at offset 0 and a
 * next-node pointer at offset 8, so the list can be walked with foreach. The nested enumerator
 * starts at the wrapped node and follows Next links. It skips every node whose item pointer is
 * null, so a list with only an empty head node yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d6d_BSSimpleList_ExtraFollowerSwimBreadcrumbs__Data__ : MemoryObject, BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15725); }
		}
		/// <summary>
		/// Only the list interface itself is mapped, at offset zero. Any other requested type
		/// yields IntPtr.Zero rather than an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data>)) { offset = 0x0; }
			if (offset != null) { return this.Address + unchecked((int)offset); }
			return IntPtr.Zero;
		}
		/// <summary>
		/// Item.
		/// <para>Type: ExtraFollowerSwimBreadcrumbs.Data</para>
		/// </summary>
		ExtraFollowerSwimBreadcrumbs.Data BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data>.Item
		{
			get { return MemoryObject.FromAddress<ExtraFollowerSwimBreadcrumbs.Data>(Memory.ReadPointer((IntPtr)this.Address)); }
		}

		/// <summary>
		/// Next.
		/// <para>Type: BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data></para>
		/// </summary>
		BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data> BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data>.Next
		{
			// The next-node pointer follows the 8-byte item pointer. Each read builds a fresh
			// wrapper from the current memory contents.
			get { return MemoryObject.FromAddress<BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data>>(Memory.ReadPointer((IntPtr)this.Address + 0x8)); }
		}
		public IEnumerator<ExtraFollowerSwimBreadcrumbs.Data> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		private sealed class enumerator : IEnumerator<ExtraFollowerSwimBreadcrumbs.Data>
		{
			private readonly BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data> _p;
			private BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data> _i;
			private bool _e;

			public enumerator(BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data> p)
			{
				_p = p;
				_i = null;
				// An empty list is detected once, here. A null head, or a head with neither item
				// nor successor, makes every MoveNext return false.
				_e = _p == null || (_p.Item == null && _p.Next == null);
			}

			public ExtraFollowerSwimBreadcrumbs.Data Current
			{
				get { return _i.Item; }
			}

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if (_e) { return false; }
				// The first call lands on the head node; later calls step along Next.
				if (_i == null) { _i = _p; }
				else { _i = _i.Next; }
				// Nodes with a null item are skipped. For example, items [null, A, null, B] yield
				// A, then B.
				while (_i != null && _i.Item == null) { _i = _i.Next; }
				return _i != null;
			}

			/// <summary>
			/// Only the position is cleared. _e depends solely on the head fixed at construction,
			/// so it stays valid.
			/// </summary>
			public void Reset()
			{
				_i = null;
			}
		}
	}
}
