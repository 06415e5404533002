/*
 * Exposes a native array of NiPointer<TESObjectREFR> slots in process memory as a read-only
 * enumerable, with the data pointer at 0, the capacity at 8 and the count at 16. Unlike the plain
 * pointer arrays, the indexer does not dereference a slot. It wraps the 8-byte slot in place as a
 * NiPointer object, and the target reference is reached through that wrapper. The nested
 * enumerator yields these slot wrappers in index order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_447a_BSTArray_NiPointer_TESObjectREFR___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<NiPointer<TESObjectREFR>>, IEnumerable, BSTArrayHeapAllocator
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
		public NiPointer<TESObjectREFR> this[int index]
		{
			get
			{
				BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator> p = this;
				// Indices from 0 to Count-1 pass, and anything else throws before the data pointer
				// is read.
				if (index < 0 || index >= ((BSTArrayBase)p).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				nint data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// The slot address itself is wrapped. For index 2 the wrapper sits at data + 16,
				// so it views whatever that slot holds when it is read later.
				return FromAddress<NiPointer<TESObjectREFR>>(data + 8 * index);
			}
		}
		public IEnumerator<NiPointer<TESObjectREFR>> GetEnumerator()
		{
			return new impl_447a_BSTArray_NiPointer_TESObjectREFR___BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)17530);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				// BSTArrayBase resolves to the count field at +16. The array and allocator views
				// share offset 0.
				num = new int?(16);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
		sealed class enumerator : IEnumerator<NiPointer<TESObjectREFR>>, IDisposable, IEnumerator
		{
			readonly BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator> _p;

			int _i;

			public enumerator(BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public NiPointer<TESObjectREFR> Current
			{
				get
				{
					// Each step returns a new wrapper for the slot at _i, by way of the
					// bounds-checked indexer.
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
				// The count is reread on each advance, so Count 0 gives an empty enumeration on
				// the first call.
				return this._i < ((BSTArrayBase)this._p).Count;
			}
			public void Reset()
			{
				this._i = -1;
			}
		}
	}
}
