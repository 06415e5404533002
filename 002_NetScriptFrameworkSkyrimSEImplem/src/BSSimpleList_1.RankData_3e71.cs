/*
 * Wraps one node of a singly linked list in game memory whose slots point at TESFaction.RankData
 * records, and makes the chain usable with foreach. Each read of Item or Next goes straight to
 * memory, so nothing is cached. The nested enumerator begins at this node, steps through Next and
 * passes over nodes whose Item resolves to null, so callers see only filled slots. Cast and
 * TypeInfos link the wrapper to the framework's type lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e71
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e71_BSSimpleList_TESFaction__RankData__ : NetScriptFramework.MemoryObject, BSSimpleList<TESFaction.RankData>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, System.Collections.Generic.IEnumerable<TESFaction.RankData>, System.Collections.IEnumerable
	{
		// Field     : NetScriptFramework.SkyrimSE.TESFaction/RankData BSSimpleList<TESFaction.RankData>.Item (0x0, 2)
		TESFaction.RankData BSSimpleList<TESFaction.RankData>.Item
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Offset 0 holds a pointer to the rank record; the wrapper FromAddress builds is
				// what the enumerator tests against null.
				return global::NetScriptFramework.MemoryObject.FromAddress<TESFaction.RankData>(global::NetScriptFramework.Memory.ReadPointer(address, false));
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.BSSimpleList`1<NetScriptFramework.SkyrimSE.TESFaction/RankData> BSSimpleList<TESFaction.RankData>.Next (0x8, 0)
		BSSimpleList<TESFaction.RankData> BSSimpleList<TESFaction.RankData>.Next
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The link to the following node is the 8-byte pointer at offset 8, after the item
				// pointer.
				return global::NetScriptFramework.MemoryObject.FromAddress<BSSimpleList<TESFaction.RankData>>((global::System.IntPtr)(global::NetScriptFramework.Memory.ReadPointer((global::System.IntPtr)(address + 8), false)));
			}
		}

		public global::System.Collections.Generic.IEnumerator<TESFaction.RankData> GetEnumerator() => new enumerator(this);

		global::System.Collections.IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number, equal to the Type value above the class written in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15985);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSSimpleList<TESFaction.RankData>))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Returns this node's address only when T is exactly
				// BSSimpleList<TESFaction.RankData>; any other type gives IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

		private sealed class enumerator : global::System.Collections.Generic.IEnumerator<TESFaction.RankData>, global::System.IDisposable, global::System.Collections.IEnumerator
		{
			private readonly BSSimpleList<TESFaction.RankData> _p;

			private BSSimpleList<TESFaction.RankData> _i;

			private bool _e;

			public enumerator(BSSimpleList<TESFaction.RankData> p)
			{
				_p = p;
				_i = null;
				// Empty means no head at all, or a head holding neither an item nor a successor.
				_e = (_p == null || (global::System.Object.Equals(_p.Item, null) && _p.Next == null));
			}

			public TESFaction.RankData Current
			{
				// Reads the current node's item from memory each time; calling it before MoveNext
				// has returned true dereferences a null cursor and throws.
				get { return _i.Item; }
			}

			object global::System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}

			public void Dispose() {}

			public bool MoveNext()
			{
				if (_e)
				{
					return false;
				}
				if (_i == null)
				{
					// A null cursor means no step has been taken yet, so the walk begins at the
					// head.
					_i = _p;
				}
				else
				{
					_i = _i.Next;
				}
				// Example: A(record) → (null item) → C(record) gives A, then C, then false.
				while (_i != null && (_i.Item == null))
				{
					_i = _i.Next;
				}
				return _i != null;
			}

			public void Reset()
			{
				// Rewinding only clears the cursor; the emptiness flag set in the constructor
				// stays as it was.
				_i = null;
			}

		}
	}

}
