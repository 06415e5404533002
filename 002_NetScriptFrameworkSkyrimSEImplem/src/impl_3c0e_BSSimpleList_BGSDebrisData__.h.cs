/*
 * Wraps a singly linked list node of debris data at Address, with an item pointer at 0 and a
 * next-node pointer at 8, and enumerates the items by following Next. Each MoveNext advances at
 * least one node and then passes over any nodes whose item is null.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	class impl_3c0e_BSSimpleList_BGSDebrisData__ : MemoryObject, BSSimpleList<BGSDebrisData>
	{
		BGSDebrisData BSSimpleList<BGSDebrisData>.Item
		{
			get
			{
				return MemoryObject.FromAddress<BGSDebrisData>(Memory.ReadPointer(Address, false));
			}
		}
		BSSimpleList<BGSDebrisData> BSSimpleList<BGSDebrisData>.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<BGSDebrisData>>(Memory.ReadPointer(Address + 8, false));
			}
		}
		public IEnumerator<global::NetScriptFramework.SkyrimSE.BGSDebrisData> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<BGSDebrisData>
		{
			private readonly BSSimpleList<BGSDebrisData> _p;

			private BSSimpleList<BGSDebrisData> _i;
			private bool _e;
			public enumerator(BSSimpleList<BGSDebrisData> p)
			{
				_p = p;
				_i = null;
				// A null head, or a head with neither an item nor a next node, counts as empty, so
				// MoveNext returns false without touching memory.
				_e = (_p == null || (Object.Equals(_p.Item, null) && _p.Next == null));
			}
			
			public BGSDebrisData Current
			{
				get
				{
					// Valid only after MoveNext returned true; until then _i is null.
					return _i.Item;
				}
			}
			
			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			
			public void Dispose()
			{
			}
			
			public bool MoveNext()
			{
				if (_e)
					return false;
				if (_i == null)
					_i = _p;
				else
					_i = _i.Next;
				// A list with items null, A, null yields only A; trailing empty nodes end the walk
				// with false.
				while (_i != null && _i.Item == null)
					_i = _i.Next;
				return _i != null;
			}
			
			public void Reset()
			{
				// Puts the enumerator before the head again; _e is left unchanged.
				_i = null;
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15374);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type _t = typeof(T);
			int? index = null;
			if (_t == typeof(BSSimpleList<BGSDebrisData>))
				index = 0;
			if (index == null)
				return System.IntPtr.Zero;
			return Address + index.Value;
		}
	}
}
