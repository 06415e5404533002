/*
 * Exposes an array of NiPointer<NiProperty> slots in game memory as an indexed, enumerable list.
 * The header fields are read from Address on every access: the data pointer at offset 0, the
 * capacity at offset 8 and the count at offset 16. Each slot is 8 bytes wide, and the indexer
 * wraps the slot's own address rather than reading through it. The nested enumerator calls the
 * indexer once per step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	internal sealed class impl_43ef_BSTArray_NiPointer_NiProperty___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NiPointer<NiProperty>, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 0);
			}
		}

		Int32 BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8);
			}
		}

		Int32 BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 16);
			}
		}

		public NiPointer<NiProperty> this[Int32 index]
		{
			get
			{
				BSTArray<NiPointer<NiProperty>, BSTArrayHeapAllocator> arr = this;
				// Bounds are checked against the current Count, so the check follows the array's
				// size as it changes in memory.
				if(index < 0 || index >= arr.Count)
				{
					throw new IndexOutOfRangeException("index");
				}

				IntPtr dat = ((BSTArrayHeapAllocator)this).Data;
				if(dat == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}

				// The wrapper is built at the slot address: with 8-byte slots, index 3 is Data +
				// 24.
				return MemoryObject.FromAddress<NiPointer<NiProperty>>(dat + 8 * index);
			}
		}

		public IEnumerator<NiPointer<NiProperty>> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17391);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? off = null;
			if(type == typeof(BSTArray<NiPointer<NiProperty>, BSTArrayHeapAllocator>)) off = 0;
			if(type == typeof(BSTArrayHeapAllocator)) off = 0;
			// The count field at offset 16 is where the BSTArrayBase view starts; anything else
			// except the two zero-offset views returns IntPtr.Zero.
			if(type == typeof(BSTArrayBase)) off = 16;
			if(off != null)
			{
				return this.Address + off.Value;
			}

			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<NiPointer<NiProperty>>
		{
			private readonly BSTArray<NiPointer<NiProperty>, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<NiPointer<NiProperty>, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}

			public NiPointer<NiProperty> Current
			{
				get
				{
					return this._p[this._i];
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			public void Dispose()
			{
			}

			public Boolean MoveNext()
			{
				if(this._i < 0) this._i = 0; else this._i++;
				// The enumerator returns false as soon as the index equals Count, so an empty
				// array yields nothing.
				return this._i < this._p.Count;
			}

			public void Reset()
			{
				this._i = -1;
			}
		}
	}
}
