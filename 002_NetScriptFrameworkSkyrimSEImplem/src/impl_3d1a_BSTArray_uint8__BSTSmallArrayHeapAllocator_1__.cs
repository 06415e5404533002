/*
 * Views a game byte array whose storage may be inline or on the heap. The allocator header at
 * offset 0 gives capacity and a local flag, Data picks the inline buffer or the heap pointer at
 * offset 8, and Count is read from offset 16. The indexer reads single bytes after bounds and
 * storage checks, and the enumerator steps through indices using it.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using NetScriptFramework.Tools;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Main = NetScriptFramework.Main;

	internal sealed class impl_3d1a_BSTArray_uint8__BSTSmallArrayHeapAllocator_1__ : MemoryObject, BSTArray<byte, BSTSmallArrayHeapAllocator<UnknownGenArg_1>>
		, BSTSmallArrayHeapAllocator<UnknownGenArg_1>
	{
		int BSTSmallArrayHeapAllocator<UnknownGenArg_1>.Capacity
		{
			get
			{
				return (int)Memory.ReadUInt32(this.Address) & 0x7FFFFFFF;
			}
		}
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_1>.IsLocalAllocation
		{
			get
			{
				return (Memory.ReadUInt32(this.Address) & 0x80000000) != 0;
			}
		}
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_1>.Data
		{
			get
			{
				// An inline buffer starts at offset 8 itself, so its bytes are read there rather
				// than through a pointer.
				if (((BSTSmallArrayHeapAllocator<UnknownGenArg_1>) this).IsLocalAllocation)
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
		public byte this[int index]
		{
			get
			{
				var my = (BSTArray<byte, BSTSmallArrayHeapAllocator<UnknownGenArg_1>>) this;
				if (index < 0 || index >= ((BSTArrayBase)my).Count)
					throw new IndexOutOfRangeException("index");

				var data = ((BSTSmallArrayHeapAllocator<UnknownGenArg_1>) this).Data;
				if (data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");

				// Elements are one byte each and read by value, so index 5 reads the byte at data
				// + 5.
				return Memory.ReadUInt8(data + (1 * index));
			}
		}

		public IEnumerator<byte> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15642);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTArray<byte, BSTSmallArrayHeapAllocator<UnknownGenArg_1>>))
			{
				offset = 0;
			}
			if (type == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_1>))
			{
				offset = 0;
			}
			if (type == typeof(BSTArrayBase))
			{
				// The BSTArrayBase part begins at offset 16, the Count field, while the array and
				// allocator views share offset 0.
				offset = 16;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<byte>
		{
			private readonly BSTArray<byte, BSTSmallArrayHeapAllocator<UnknownGenArg_1>> _p;

			public enumerator(BSTArray<byte, BSTSmallArrayHeapAllocator<UnknownGenArg_1>> p)
			{
				_p = p;
				_i = -1;
			}

			private int _i;

			public byte Current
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

			/// <summary>
			/// Starting at -1 makes the first MoveNext land on index 0. Count is re-read each time,
			/// so an array with Count 0 ends immediately.
			/// </summary>
			public bool MoveNext()
			{
				if (_i < 0)
					_i = 0;
				else
					_i++;

				return _i < ((BSTArrayBase)_p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
