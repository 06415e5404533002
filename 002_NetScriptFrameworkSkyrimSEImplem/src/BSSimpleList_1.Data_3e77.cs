/*
 * Wraps one node of a singly linked list in game memory whose slots point at TESReactionForm.Data
 * records, and lets callers walk the chain with foreach. Item and Next read a pointer from the
 * node's address on every access, so nothing is cached and each step reflects live memory. The
 * nested enumerator starts at this node, follows Next, and skips any node whose Item comes back
 * null. Cast and TypeInfos tie the wrapper into the framework's type lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e77
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e77_BSSimpleList_TESReactionForm__Data__ : NetScriptFramework.MemoryObject, BSSimpleList<TESReactionForm.Data>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, System.Collections.Generic.IEnumerable<TESReactionForm.Data>, System.Collections.IEnumerable
	{
		// Field     : NetScriptFramework.SkyrimSE.TESReactionForm/Data BSSimpleList<TESReactionForm.Data>.Item (0x0, 2)
		TESReactionForm.Data BSSimpleList<TESReactionForm.Data>.Item
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The first 8 bytes of the node hold the pointer to the record; FromAddress wraps
				// whatever that pointer holds, and the enumerator treats a null result as an empty
				// slot.
				return global::NetScriptFramework.MemoryObject.FromAddress<TESReactionForm.Data>(global::NetScriptFramework.Memory.ReadPointer(address, false));
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.BSSimpleList`1<NetScriptFramework.SkyrimSE.TESReactionForm/Data> BSSimpleList<TESReactionForm.Data>.Next (0x8, 0)
		BSSimpleList<TESReactionForm.Data> BSSimpleList<TESReactionForm.Data>.Next
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The next-node pointer sits right after the 8-byte item pointer; a null result
				// ends the walk.
				return global::NetScriptFramework.MemoryObject.FromAddress<BSSimpleList<TESReactionForm.Data>>((global::System.IntPtr)(global::NetScriptFramework.Memory.ReadPointer((global::System.IntPtr)(address + 8), false)));
			}
		}

		public global::System.Collections.Generic.IEnumerator<TESReactionForm.Data> GetEnumerator() => new enumerator(this);

		global::System.Collections.IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up type details by a fixed number, the decimal form of the Type value
				// noted above the class.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15991);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSSimpleList<TESReactionForm.Data>))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Only an exact match on BSSimpleList<TESReactionForm.Data> returns the node's own
				// address (offset 0); any other T, even another interface this class implements,
				// yields IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

		private sealed class enumerator : global::System.Collections.Generic.IEnumerator<TESReactionForm.Data>, global::System.IDisposable, global::System.Collections.IEnumerator
		{
			private readonly BSSimpleList<TESReactionForm.Data> _p;

			private BSSimpleList<TESReactionForm.Data> _i;

			private bool _e;

			public enumerator(BSSimpleList<TESReactionForm.Data> p)
			{
				_p = p;
				_i = null;
				// A missing head, or a head with no item and no successor, counts as empty; a head
				// with a null item but a following node is still walked.
				_e = (_p == null || (global::System.Object.Equals(_p.Item, null) && _p.Next == null));
			}

			public TESReactionForm.Data Current
			{
				// Re-reads memory on every call; before the first MoveNext _i is null, so this
				// throws NullReferenceException.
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
					// The first call starts at the head; later calls step past the node returned
					// last time.
					_i = _p;
				}
				else
				{
					_i = _i.Next;
				}
				// Example: head(null item) → B(record) → null yields B on the first call and false
				// on the second.
				while (_i != null && (_i.Item == null))
				{
					_i = _i.Next;
				}
				return _i != null;
			}

			public void Reset()
			{
				// Clearing the cursor makes the next MoveNext start again from the head.
				_i = null;
			}

		}
	}

}
