/*
 * Wraps one node of a game-memory linked list whose slots point at strings, turning each slot into
 * a managed string. Item follows the slot pointer and reads the text on every access, giving null
 * when the pointer is zero. The nested enumerator walks from this node along Next, dropping nodes
 * whose Item is null, so foreach yields only the strings that are present. Cast and TypeInfos tie
 * it to the framework's type lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e7c
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e7c_BSSimpleList_char__ : NetScriptFramework.MemoryObject, BSSimpleList<string>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, System.Collections.Generic.IEnumerable<string>, System.Collections.IEnumerable
	{
		// Field     : System.String BSSimpleList<char*>.Item (0x0, 2)
		string BSSimpleList<string>.Item
		{
			get
			{
				IntPtr address = this.Address;
				// The slot holds the address of the characters rather than the characters
				// themselves, so one pointer read comes before the string read.
				address = global::NetScriptFramework.Memory.ReadPointer(address, false);

				// A zero pointer becomes null, which the enumerator treats as an empty slot; no
				// string read is tried.
				if (address == global::System.IntPtr.Zero)
				{
					return null;
				}

				return global::NetScriptFramework.Memory.ReadString(address, false, false);
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.BSSimpleList`1<System.Char*> BSSimpleList<char*>.Next (0x8, 0)
		BSSimpleList<string> BSSimpleList<string>.Next
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The next node's pointer sits at offset 8, after the string pointer.
				return global::NetScriptFramework.MemoryObject.FromAddress<BSSimpleList<string>>((global::System.IntPtr)(global::NetScriptFramework.Memory.ReadPointer((global::System.IntPtr)(address + 8), false)));
			}
		}

		public global::System.Collections.Generic.IEnumerator<string> GetEnumerator() => new enumerator(this);

		global::System.Collections.IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number, equal to the Type value above the class in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15996);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSSimpleList<string>))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Only exactly BSSimpleList<string> maps to this address; any other T returns
				// IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

		private sealed class enumerator : global::System.Collections.Generic.IEnumerator<System.String>, global::System.IDisposable, global::System.Collections.IEnumerator
		{
			private readonly BSSimpleList<string> _p;

			private BSSimpleList<string> _i;

			private bool _e;

			public enumerator(BSSimpleList<string> p)
			{
				_p = p;
				_i = null;
				// Testing Item here already reads the head's string once, and MoveNext and Current
				// read it again.
				_e = (_p == null || (global::System.Object.Equals(_p.Item, null) && _p.Next == null));
			}

			public global::System.String Current
			{
				// Each call reads the string from memory anew, so two reads can differ if the game
				// changes the text in between.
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
				// Example: "a" → (zero pointer) → "b" yields "a", then "b", then false.
				while (_i != null && (_i.Item == null))
				{
					_i = _i.Next;
				}
				return _i != null;
			}

			public void Reset()
			{
				_i = null;
			}

		}
	}

}
