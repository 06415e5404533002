/*
 * Wraps a linked-list node in game memory, with an item pointer at offset 0 and a next-node
 * pointer at offset 8. It enumerates the packages by walking Next links. Enumeration starts at
 * this node, skips nodes whose Item is null and ends when Next is null. A head with neither Item
 * nor Next counts as empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements base for memory object BSSimpleList&lt;TESPackage&gt;.
	/// </summary>
	internal sealed class impl_3e4a_BSSimpleList_TESPackage__ : MemoryObject, BSSimpleList<TESPackage>
	{
		#region ReadOnlyProperties

		// TESPackage Item
		TESPackage BSSimpleList<TESPackage>.Item
		{
			get
			{
				// Dereferenced on every access; nothing is cached.
				return MemoryObject.FromAddress<TESPackage>(Memory.ReadPointer(this.Address + 0, false));
			}
		}

		// BSSimpleList<TESPackage> Next
		BSSimpleList<TESPackage> BSSimpleList<TESPackage>.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<TESPackage>>(Memory.ReadPointer(this.Address + 8, false));
			}
		}

		#endregion

		#region MethodImplementations

		#endregion

		#region Overrides

		/// <summary>
		/// Gets struct type information for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15946U);
			}
		}

		/// <summary>
		/// Casts this instance to another type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if(type == typeof(BSSimpleList<TESPackage>))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return IntPtr.Zero;
		}

		#endregion

		/// <summary>
		/// _p is the head, _i is the current node (null until the first MoveNext), and _e marks an
		/// empty list.
		/// </summary>
		private sealed class enumerator : System.Collections.Generic.IEnumerator<TESPackage>, System.Collections.IEnumerator
		{
			public enumerator(BSSimpleList<TESPackage> p)
			{
				this._p = p;
				this._i = null;
				// Emptiness is judged once. A head with a null Item but a Next is not empty, and
				// MoveNext skips over it.
				this._e = (this._p == null || (this._p.Item == null && this._p.Next == null));
			}

			public TESPackage Current
			{
				get
				{
					// Valid only after MoveNext returned true; before that, _i is null.
					return this._i.Item;
				}
			}

			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if(this._e)
					return false;

				// The first call starts at the head; later calls advance one node.
				if(this._i == null)
					this._i = this._p;
				else
					this._i = this._i.Next;

				// Nodes without a package are passed over, so Current never yields null.
				while(this._i != null && this._i.Item == null)
					this._i = this._i.Next;

				// False once the chain runs out.
				return this._i != null;
			}

			public void Reset()
			{
				// The next MoveNext restarts at the head; _e keeps the value computed in the
				// constructor.
				this._i = null;
			}

			object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}
			private readonly BSSimpleList<TESPackage> _p;
			private BSSimpleList<TESPackage> _i;
			private bool _e;
		}

		/// <summary>Gets enumerator for this instance.</summary>
		public System.Collections.Generic.IEnumerator<TESPackage> GetEnumerator()
		{
			// Memory is read lazily during iteration, so the loop sees the list as it is at that
			// time.
			return new enumerator(this);
		}

		/// <summary>Gets enumerator for this instance.</summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
}
