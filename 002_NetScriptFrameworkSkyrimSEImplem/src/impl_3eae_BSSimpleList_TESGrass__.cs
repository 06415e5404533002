/*
 * Walks a singly linked list in game memory: each node holds an item pointer at +0 and a next-node
 * pointer at +8. The enumerator follows Next links from the head node and yields only nodes whose
 * item is non-null, and both pointers are read from memory again at each step.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3eae_BSSimpleList_TESGrass__ : MemoryObject, BSSimpleList<TESGrass>
	{
		TESGrass BSSimpleList<TESGrass>.Item
		{
			get => FromAddress<TESGrass>(Memory.ReadPointer(Address));
		}

		BSSimpleList<TESGrass> BSSimpleList<TESGrass>.Next
		{
			get => FromAddress<BSSimpleList<TESGrass>>(Memory.ReadPointer(Address + 8));
		}

		/// <summary>
		/// _p is the head node, _i is the node last yielded (null before the first MoveNext), and
		/// _e marks a list that was found empty when the enumerator was built.
		/// </summary>
		private sealed class enumerator : System.Collections.Generic.IEnumerator<TESGrass>
		{
			public enumerator(BSSimpleList<TESGrass> p)
			{
				_p = p;
				_i = null;
				// The list counts as empty when the head is null, or when the head has neither an
				// item nor a next node.
				_e = _p == null || _p.Item == null && _p.Next == null;
			}

			/// <summary>
			/// Valid only after MoveNext has returned true; before that, _i is null.
			/// </summary>
			public TESGrass Current => _i.Item;

			object System.Collections.IEnumerator.Current => Current;

			public void Dispose() { }

			public bool MoveNext()
			{
				if (_e)
					return false;

				// The first call begins at the head, and each later call steps one link past the
				// node that was last yielded.
				if (_i == null)
					_i = _p;
				else
					_i = _i.Next;

				// Nodes with a null item are skipped, so a head with no item but a following node
				// still gives the items after it.
				while (_i != null && _i.Item == null)
					_i = _i.Next;

				return _i != null;
			}

			/// <summary>
			/// Clears the position so that the next MoveNext starts again at the head; _e keeps its
			/// value.
			/// </summary>
			public void Reset() { _i = null; }

			private readonly BSSimpleList<TESGrass> _p;

			private BSSimpleList<TESGrass> _i;

			private bool _e;
		}

		public System.Collections.Generic.IEnumerator<TESGrass> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16046);

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(BSSimpleList<TESGrass>))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
