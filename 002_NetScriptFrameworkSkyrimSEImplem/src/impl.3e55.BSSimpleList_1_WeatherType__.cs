/*
 * Maps a linked-list node of weather entries in game memory, with the entry pointer at offset 0
 * and the following node at offset 8, and lets foreach walk the chain. The enumerator begins at
 * this node, steps through Next, hides nodes with a null Item and stops at a null Next. A head
 * lacking both Item and Next yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implements base for memory object BSSimpleList&lt;WeatherType&gt;.
	/// </summary>
	internal sealed class impl_3e55_BSSimpleList_WeatherType__ : MemoryObject, BSSimpleList<WeatherType>
	{
		#region ReadOnlyProperties

		// WeatherType Item
		WeatherType BSSimpleList<WeatherType>.Item
		{
			get
			{
				return MemoryObject.FromAddress<WeatherType>(Memory.ReadPointer(this.Address + 0, false));
			}
		}

		// BSSimpleList<WeatherType> Next
		BSSimpleList<WeatherType> BSSimpleList<WeatherType>.Next
		{
			get
			{
				// The next-node pointer lives at offset 8; a null result ends enumeration.
				return MemoryObject.FromAddress<BSSimpleList<WeatherType>>(Memory.ReadPointer(this.Address + 8, false));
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15957U);
			}
		}

		/// <summary>
		/// Casts this instance to another type.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if(type == typeof(BSSimpleList<WeatherType>))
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

		private sealed class enumerator : System.Collections.Generic.IEnumerator<WeatherType>, System.Collections.IEnumerator
		{
			public enumerator(BSSimpleList<WeatherType> p)
			{
				this._p = p;
				this._i = null;
				// A head that has no Item but has a Next still enumerates, since MoveNext skips
				// empty nodes.
				this._e = (this._p == null || (this._p.Item == null && this._p.Next == null));
			}

			public WeatherType Current
			{
				get
				{
					// Read only after MoveNext returns true; _i is null before the first call and
					// after Reset.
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

				// A null _i means not started, so the head is used; otherwise step to the
				// following node.
				if(this._i == null)
					this._i = this._p;
				else
					this._i = this._i.Next;

				// Example: the head has a null Item, the second node holds a weather, and its Next
				// is null. The first MoveNext lands on the second node, and the next one returns
				// false.
				while(this._i != null && this._i.Item == null)
					this._i = this._i.Next;

				return this._i != null;
			}

			public void Reset()
			{
				// Only the position resets; the empty flag keeps its constructor value.
				this._i = null;
			}

			object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}
			private readonly BSSimpleList<WeatherType> _p;
			private BSSimpleList<WeatherType> _i;
			private bool _e;
		}

		/// <summary>Gets enumerator for this instance.</summary>
		public System.Collections.Generic.IEnumerator<WeatherType> GetEnumerator()
		{
			// Each call builds a new enumerator, so separate loops keep separate positions.
			return new enumerator(this);
		}

		/// <summary>Gets enumerator for this instance.</summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
	}
}
