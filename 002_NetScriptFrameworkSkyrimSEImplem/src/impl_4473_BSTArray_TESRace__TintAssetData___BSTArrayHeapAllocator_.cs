/*
 * Exposes a native array in process memory as a read-only enumerable of TESRace.TintAssetData
 * wrappers. The header has a data pointer at offset 0, a capacity at 8 and a count at 16. Nothing
 * is cached; each access reads memory again. The indexer turns one 8-byte slot into a wrapper, the
 * nested enumerator walks indices through that indexer, and Cast maps interface types to offsets
 * in the header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4473_BSTArray_TESRace__TintAssetData___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESRace.TintAssetData, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<TESRace.TintAssetData>, IEnumerable, BSTArrayHeapAllocator
	{
		nint BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 0, false);
			}
		}
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 16, false);
			}
		}
		public TESRace.TintAssetData this[int index]
		{
			get
			{
				BSTArray<TESRace.TintAssetData, BSTArrayHeapAllocator> p = this;
				// Count is reread here, so the valid range is 0 to Count-1 as memory holds it at
				// this moment.
				if (index < 0 || index >= ((BSTArrayBase)p).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				nint data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// The slot holds a pointer to the element: index 2 reads the pointer stored at
				// data + 16 and wraps the object it points to.
				return FromAddress<TESRace.TintAssetData>(Memory.ReadPointer(data + 8 * index, false));
			}
		}
		public IEnumerator<TESRace.TintAssetData> GetEnumerator()
		{
			return new impl_4473_BSTArray_TESRace__TintAssetData___BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)17523);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<TESRace.TintAssetData, BSTArrayHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				// The count field starts 16 bytes in, so a BSTArrayBase view resolves to Address +
				// 16. The other two types share the header start, and an unmatched type yields
				// IntPtr.Zero.
				num = new int?(16);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
		sealed class enumerator : IEnumerator<TESRace.TintAssetData>, IDisposable, IEnumerator
		{
			readonly BSTArray<TESRace.TintAssetData, BSTArrayHeapAllocator> _p;

			int _i;

			public enumerator(BSTArray<TESRace.TintAssetData, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				// -1 means "before the first element", so reading Current now fails the indexer's
				// range check.
				this._i = -1;
			}
			public TESRace.TintAssetData Current
			{
				get
				{
					return this._p[this._i];
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}
			public void Dispose()
			{
			}
			public bool MoveNext()
			{
				if (this._i < 0)
				{
					this._i = 0;
				}
				else
				{
					this._i++;
				}
				// With Count 3, successive calls see _i = 0, 1, 2 and return true, then reach 3
				// and return false.
				return this._i < ((BSTArrayBase)this._p).Count;
			}
			public void Reset()
			{
				this._i = -1;
			}
		}
	}
}
