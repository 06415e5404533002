/*
 * Wraps one node of a game-memory linked list whose slots hold raw pointers, returned to callers
 * as IntPtr values rather than wrapped objects. Item and Next read memory on each access. The
 * nested enumerator walks from this node along Next and skips every node whose pointer is zero, so
 * foreach yields only non-zero addresses. Cast and TypeInfos connect the node to the framework's
 * type lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e7d
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e7d_BSSimpleList_ULARGE_INTEGER__ : NetScriptFramework.MemoryObject, BSSimpleList<global::System.IntPtr>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, System.Collections.Generic.IEnumerable<global::System.IntPtr>, System.Collections.IEnumerable
	{
		// Field     : System.IntPtr BSSimpleList<ULARGE_INTEGER*>.Item (0x8, 2)
		global::System.IntPtr BSSimpleList<global::System.IntPtr>.Item
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Returns the 8-byte value at offset 0 as a bare address; nothing is read through
				// it.
				return global::NetScriptFramework.Memory.ReadPointer(address, false);
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.BSSimpleList`1<System.IntPtr> BSSimpleList<ULARGE_INTEGER*>.Next (0x8, 0)
		BSSimpleList<global::System.IntPtr> BSSimpleList<global::System.IntPtr>.Next
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The next node's pointer follows at offset 8.
				return global::NetScriptFramework.MemoryObject.FromAddress<BSSimpleList<global::System.IntPtr>>((global::System.IntPtr)(global::NetScriptFramework.Memory.ReadPointer((global::System.IntPtr)(address + 8), false)));
			}
		}

		public global::System.Collections.Generic.IEnumerator<global::System.IntPtr> GetEnumerator() => new enumerator(this);

		global::System.Collections.IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number; it is the Type value above the class in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15997);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSSimpleList<global::System.IntPtr>))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Succeeds only for exactly BSSimpleList<IntPtr>; any other T gives IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

		private sealed class enumerator : global::System.Collections.Generic.IEnumerator<System.IntPtr>, global::System.IDisposable, global::System.Collections.IEnumerator
		{
			private readonly BSSimpleList<global::System.IntPtr> _p;

			private BSSimpleList<global::System.IntPtr> _i;

			private bool _e;

			public enumerator(BSSimpleList<global::System.IntPtr> p)
			{
				_p = p;
				_i = null;
				// IntPtr.Zero plays the part that null plays in the object lists: a head with a
				// zero slot and no successor makes the list empty.
				_e = (_p == null || (global::System.Object.Equals(_p.Item, global::System.IntPtr.Zero) && _p.Next == null));
			}

			public global::System.IntPtr Current
			{
				// Current hands back the raw address; the non-generic Current boxes it.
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
					_i = _p;
				}
				else
				{
					_i = _i.Next;
				}
				// Zero slots are skipped, e.g. 0 → 0x1000 → 0 yields only 0x1000.
				while (_i != null && (_i.Item == global::System.IntPtr.Zero))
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
