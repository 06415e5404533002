/*
 * Reads a native array of unsigned 16-bit values from process memory and exposes it as an
 * enumerable of ushort. It uses the same header as the pointer arrays: data pointer at 0, capacity
 * at 8, count at 16. However, elements are stored inline, two bytes each, and are returned as
 * plain values with no wrapper object. The nested enumerator walks indices through the
 * bounds-checked indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4477_BSTArray_uint16__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<ushort, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<ushort>, IEnumerable, BSTArrayHeapAllocator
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
		public ushort this[int index]
		{
			get
			{
				BSTArray<ushort, BSTArrayHeapAllocator> p = this;
				// The valid range is checked against the count read at this moment, before any
				// element is read.
				if (index < 0 || index >= ((BSTArrayBase)p).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				nint data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Values sit back to back with a stride of 2, so index 3 is the ushort at data +
				// 6. The value is returned directly, not dereferenced.
				return Memory.ReadUInt16(data + 2 * index, false);
			}
		}
		public IEnumerator<ushort> GetEnumerator()
		{
			return new impl_4477_BSTArray_uint16__BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)17527);
			}
		}
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<ushort, BSTArrayHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				// The count field is 16 bytes into the header, so BSTArrayBase views point there.
				// Types other than the three listed give IntPtr.Zero.
				num = new int?(16);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
		sealed class enumerator : IEnumerator<ushort>, IDisposable, IEnumerator
		{
			readonly BSTArray<ushort, BSTArrayHeapAllocator> _p;

			int _i;

			public enumerator(BSTArray<ushort, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				// Starting at -1 makes the first MoveNext land on element 0.
				this._i = -1;
			}
			public ushort Current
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
				// With Count 0 the first call returns false at once, so an empty array yields
				// nothing.
				return this._i < ((BSTArrayBase)this._p).Count;
			}
			public void Reset()
			{
				this._i = -1;
			}
		}
	}
}
