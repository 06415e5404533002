/*
 * Views a game array of pointers whose storage may be inline or on the heap. The first header word
 * packs capacity and a local-storage flag, Data resolves where elements live, and Count sits at
 * offset 16. The indexer checks bounds and storage, then dereferences the 8-byte slot, and the
 * enumerator walks indices through it.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using NetScriptFramework.Tools;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Main = NetScriptFramework.Main;

	internal sealed class impl_3d18_BSTArray_void___BSTSmallArrayHeapAllocator_8__ : MemoryObject, BSTArray<IntPtr, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>
		, BSTSmallArrayHeapAllocator<UnknownGenArg_8>
	{
		int BSTSmallArrayHeapAllocator<UnknownGenArg_8>.Capacity
		{
			get
			{
				// The low 31 bits are the capacity and the top bit flags inline storage. For
				// example, 0x80000002 means capacity 2 stored locally, and 0x00000010 means
				// capacity 16 on the heap.
				return (int)Memory.ReadUInt32(this.Address) & 0x7FFFFFFF;
			}
		}
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_8>.IsLocalAllocation
		{
			get
			{
				return (Memory.ReadUInt32(this.Address) & 0x80000000) != 0;
			}
		}
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_8>.Data
		{
			get
			{
				// With inline storage the elements begin at offset 8 itself; otherwise offset 8
				// holds a pointer to them.
				if (((BSTSmallArrayHeapAllocator<UnknownGenArg_8>) this).IsLocalAllocation)
					return this.Address + 8;

				return Memory.ReadPointer(this.Address + 8);
			}
		}
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 16);
			}
		}
		public IntPtr this[int index]
		{
			get
			{
				var my = (BSTArray<IntPtr, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>) this;
				if (index < 0 || index >= ((BSTArrayBase)my).Count)
					throw new IndexOutOfRangeException("index");

				var data = ((BSTSmallArrayHeapAllocator<UnknownGenArg_8>) this).Data;
				if (data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");

				// Each element is an 8-byte pointer, so index 3 reads the pointer stored at data +
				// 24.
				var mem = data + (8 * index);

				if (mem != IntPtr.Zero)
				{
					mem = Memory.ReadPointer(mem);
				}

				return mem;
			}
		}

		public IEnumerator<IntPtr> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15640);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTArray<IntPtr, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>))
			{
				offset = 0;
			}
			if (type == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_8>))
			{
				offset = 0;
			}
			if (type == typeof(BSTArrayBase))
			{
				// The BSTArrayBase view starts at offset 16, where Count is stored, not at the
				// object's start.
				offset = 16;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<IntPtr>
		{
			private readonly BSTArray<IntPtr, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> _p;

			public enumerator(BSTArray<IntPtr, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> p)
			{
				_p = p;
				_i = -1;
			}

			private int _i;

			public IntPtr Current
			{
				get
				{
					return _p[_i];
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
				if (_i < 0)
					_i = 0;
				else
					_i++;

				// Count is re-read from game memory on every step. Current goes through the
				// bounds-checked indexer, so reading it before the first MoveNext throws.
				return _i < ((BSTArrayBase)_p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
