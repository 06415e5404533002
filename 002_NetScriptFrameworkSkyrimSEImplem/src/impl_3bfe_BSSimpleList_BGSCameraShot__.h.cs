/*
 * Wraps a singly linked list node at Address, with an item pointer at offset 0 and a next-node
 * pointer at 8, and enumerates the camera shots by following Next. The enumerator starts before
 * the head and advances one node per MoveNext. Nodes with a null item are skipped, including the
 * head.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	class impl_3bfe_BSSimpleList_BGSCameraShot__ : MemoryObject, BSSimpleList<BGSCameraShot>
	{
		BGSCameraShot BSSimpleList<BGSCameraShot>.Item
		{
			get
			{
				return MemoryObject.FromAddress<BGSCameraShot>(Memory.ReadPointer(Address, false));
			}
		}
		BSSimpleList<BGSCameraShot> BSSimpleList<BGSCameraShot>.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<BGSCameraShot>>(Memory.ReadPointer(Address + 8, false));
			}
		}
		public IEnumerator<global::NetScriptFramework.SkyrimSE.BGSCameraShot> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<BGSCameraShot>
		{
			private readonly BSSimpleList<BGSCameraShot> _p;

			private BSSimpleList<BGSCameraShot> _i;
			private bool _e;
			public enumerator(BSSimpleList<BGSCameraShot> p)
			{
				_p = p;
				_i = null;
				// _e marks a list with nothing to give: a null head, or a head with no item and no
				// next node. MoveNext then returns false at once.
				_e = (_p == null || (Object.Equals(_p.Item, null) && _p.Next == null));
			}
			
			public BGSCameraShot Current
			{
				get
				{
					// Current reads the node MoveNext stopped on, so it needs a prior MoveNext
					// that returned true; before that _i is null.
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
				// Empty nodes are skipped, so items A, null, B yield A then B.
				while (_i != null && _i.Item == null)
					_i = _i.Next;
				return _i != null;
			}
			
			public void Reset()
			{
				// Returns to before the head, so the next MoveNext restarts at _p.
				_i = null;
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15358);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type _t = typeof(T);
			int? index = null;
			if (_t == typeof(BSSimpleList<BGSCameraShot>))
				index = 0;
			if (index == null)
				return System.IntPtr.Zero;
			return Address + index.Value;
		}
	}
}
