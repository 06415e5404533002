/*
 * Wraps a native dynamic array of 64-bit values whose storage may be inline or on the heap. A
 * 32-bit header at offset 0 holds the capacity in its low 31 bits and a local-storage flag in its
 * top bit. Data uses that flag to choose the element address, and Count sits at offset 16. The
 * indexer and the enumerator both read elements through Data, with bounds checks against Count.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fd0_BSTArray_uint64__BSTSmallArrayHeapAllocator_8__ : MemoryObject, IEnumerable<ulong>, IEnumerable, BSTArray<ulong, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>, BSTArrayBase, BSTSmallArrayHeapAllocator<UnknownGenArg_8>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public IEnumerator<ulong> GetEnumerator()
		{
			return new impl_3fd0_BSTArray_uint64__BSTSmallArrayHeapAllocator_8__.enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? ofs = null;
			if (typeFromHandle == typeof(BSTArray<ulong, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>))
			{
				ofs = 0;
			}
			if (typeFromHandle == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_8>))
			{
				ofs = 0;
			}
			// The BSTArrayBase part begins 16 bytes in, which is why Count reads offset 16. The
			// other two interfaces start at offset 0.
			if (typeFromHandle == typeof(BSTArrayBase))
			{
				ofs = 16;
			}
			int? ofs2 = ofs;
			if (ofs2.HasValue)
			{
				return base.Address + ofs2.Value;
			}
			return IntPtr.Zero;
		}

		int BSTSmallArrayHeapAllocator<UnknownGenArg_8>.Capacity
		{
			get
			{
				// Example: a header of 0x80000004 gives capacity 4 with the local flag set, and
				// 0x00000010 gives capacity 16 on the heap.
				return (int)(Memory.ReadUInt32(base.Address, false) & int.MaxValue);
			}
		}

		bool BSTSmallArrayHeapAllocator<UnknownGenArg_8>.IsLocalAllocation
		{
			get
			{
				return (Memory.ReadUInt32(base.Address, false) & 2147483648U) > 0U;
			}
		}

		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_8>.Data
		{
			get
			{
				// With the local flag set, the elements start inline at offset 8. Otherwise offset
				// 8 holds a pointer to them.
				if (((BSTSmallArrayHeapAllocator<UnknownGenArg_8>)this).IsLocalAllocation)
				{
					return base.Address + 8;
				}
				return Memory.ReadPointer(base.Address + 8, false);
			}
		}

		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(base.Address + 16, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16336U);
			}
		}

		public ulong this[int index]
		{
			get
			{
				// Negative indexes, and indexes at or past Count, throw before any memory is read.
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr data = ((BSTSmallArrayHeapAllocator<UnknownGenArg_8>)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				else
				{
					// Elements are 8 bytes apart, so index 3 reads data + 24.
					return Memory.ReadUInt64(data + 8 * index, false);
				}
			}
		}

		private sealed class enumerator : IEnumerator<ulong>, IDisposable, IEnumerator
		{
			public enumerator(impl_3fd0_BSTArray_uint64__BSTSmallArrayHeapAllocator_8__ p)
			{
				this._p = p;
				this._i = -1;
			}

			public ulong Current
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
				// Count is read again on every call, so the walk follows the array's current
				// length. Current goes through the indexer, so it throws IndexOutOfRangeException
				// if used before the first MoveNext.
				return this._i < ((BSTArrayBase)this._p).Count;
			}

			public void Reset()
			{
				this._i = -1;
			}

			private readonly impl_3fd0_BSTArray_uint64__BSTSmallArrayHeapAllocator_8__ _p;

			private int _i;
		}
	}
}
