/*
 * Reads a game array of ImageData records directly from memory. The header holds the data pointer
 * at 0, a 32-bit capacity at 8 and a 32-bit count at 16. Elements are stored inline, and the
 * indexer wraps each one in place after checking the count and the data pointer. The nested
 * enumerator drives the indexer from 0 upward, and Cast returns where each interface view begins.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_43ff_BSTArray_ImageData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<ImageData, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<ImageData>, IEnumerable, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(base.Address);
			}
		}
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address.Increment(8));
			}
		}
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(base.Address.Increment(16));
			}
		}
		public ImageData this[int index]
		{
			get
			{
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr intPtr = ((BSTArrayHeapAllocator)this).Data;
				if (intPtr == IntPtr.Zero)
				{
					// Reached only when the count allows the index but no storage pointer is set.
					throw new NullReferenceException("BSTArray.Data");
				}
				// Records are 24 bytes apart, so index 2 is wrapped at Data + 48 and no pointer is
				// followed.
				return intPtr.Increment(24L * (long)index).MemoryObject<ImageData>();
			}
		}
		public IEnumerator<ImageData> GetEnumerator()
		{
			return new impl_43ff_BSTArray_ImageData__BSTArrayHeapAllocator_.enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17407u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTArray<ImageData, BSTArrayHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				num = new int?(16);
			}
			if (num != null)
			{
				return base.Address.Increment((long)num.Value);
			}
			return IntPtr.Zero;
		}
		private sealed class enumerator : IDisposable, IEnumerator<ImageData>, IEnumerator
		{
			public enumerator(BSTArray<ImageData, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			public ImageData Current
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
			/// <summary>
			/// Dispose is empty because the enumerator holds only the array wrapper and an index.
			/// </summary>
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
				// Count is re-read on each call, and an empty array stops on the first call.
				return this._i < ((BSTArrayBase)this._p).Count;
			}
			public void Reset()
			{
				this._i = -1;
			}
			private readonly BSTArray<ImageData, BSTArrayHeapAllocator> _p;
			private int _i;
		}
	}
}
