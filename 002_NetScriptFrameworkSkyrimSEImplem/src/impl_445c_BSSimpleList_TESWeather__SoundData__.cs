/*
 * Exposes a singly linked list of TESWeather.SoundData in game memory as an enumerable. Each node
 * holds an item pointer at offset 0 and a next-node pointer at offset 8. Only the list interface
 * can be cast to, at offset 0. The enumerator starts at the head node, follows Next pointers and
 * skips any node whose item is null.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 
	/// </summary>
	internal sealed class impl_445c_BSSimpleList_TESWeather__SoundData__ : MemoryObject, BSSimpleList<TESWeather.SoundData>
	{
		/// <summary>
		/// 
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				var typeInfos = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17500u);
				return typeInfos;
			}
		}
		/// <summary>
		/// 
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T1 = typeof(T);
			int? value = null;
			if (T1 == typeof(BSSimpleList<TESWeather.SoundData>))
				value = 0;
			if (value != null)
				return Address + value.Value;
			return IntPtr.Zero;
		}

		// Begin BSSimpleList<TESWeather.SoundData>
		TESWeather.SoundData BSSimpleList<TESWeather.SoundData>.Item => FromAddress<TESWeather.SoundData>(Memory.ReadPointer(Address + 0));
		BSSimpleList<TESWeather.SoundData> BSSimpleList<TESWeather.SoundData>.Next => FromAddress<BSSimpleList<TESWeather.SoundData>>(Memory.ReadPointer(Address + 8));
		// End BSSimpleList<TESWeather.SoundData>

		// Begin IEnumerable
		/// <summary>
		/// 
		/// </summary>
		public IEnumerator<TESWeather.SoundData> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<TESWeather.SoundData>
		{
			private readonly BSSimpleList<TESWeather.SoundData> _p;
			private BSSimpleList<TESWeather.SoundData> _i;
			private Boolean _e;
			public enumerator(BSSimpleList<TESWeather.SoundData> p)
			{
				this._p = p;
				this._i = null;
				// A null list, or a head with no item and no successor, counts as empty, so
				// MoveNext returns false without reading any node.
				this._e = this._p == null || (Object.Equals(this._p.Item, null) && this._p.Next == null);
			}
			public TESWeather.SoundData Current => this._i.Item;
			object IEnumerator.Current => Current;
			public void Dispose()
			{
				;
			}
			public Boolean MoveNext()
			{
				if (this._e)
					return false;
				// For example, with head(null) -> B(x) -> end, the first call starts at the head,
				// skips to B and returns true. The next call moves past B to null and returns
				// false.
				this._i = ((this._i == null) ? this._p : this._i.Next);
				while (this._i != null && Object.Equals(this._i.Item, null))
					this._i = this._i.Next;
				return (this._i != null);
			}
			public void Reset()
			{
				this._i = null;
			}
		}
		// End IEnumerable
	}
}
