/*
 * Views an array whose allocator header sits at offset 0 and whose element count sits at 0x38,
 * combining the small-array allocator view with an indexable, enumerable array view over the same
 * memory. The indexer checks the index against Count, resolves storage through Data, which may be
 * inline or on the heap, and wraps each element at a stride given by MCH._UNKNOWN_SIZEOF. The
 * nested enumerator walks indices through that indexer and re-reads Count at each step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3bae_BSTArray_MemoryPageData__BSTSmallArrayHeapAllocator_0x30__ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>, BSTArray<NetScriptFramework.unknown, BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>>
	{
		int BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>.Capacity
		{
			get
			{
				// Same packing as the standalone allocator: 0x80000004 means capacity 4 with
				// inline storage.
				return (int)((Memory.ReadUInt32(Address + 0 * 0x1)) & Int32.MaxValue);
			}
		}

		bool BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>.IsLocalAllocation
		{
			get
			{
				return ((Memory.ReadUInt32(Address + 0 * 0x1)) & Int32.MinValue) != 0;
			}
		}

		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>.Data
		{
			get
			{
				BSTSmallArrayHeapAllocator<UnknownGenArg_0x30> _this = this;
				if(_this.IsLocalAllocation)
				{
					return Address + 1 * 0x8;
				}
				else
				{
					return Memory.ReadPointer(Address + 1 * 0x8);
				}
			}
		}

		int BSTArrayBase.Count
		{
			get
			{
				// 7 * 0x8 is 0x38, the same offset Cast reports for BSTArrayBase, so Count and the
				// base view agree.
				return Memory.ReadInt32(Address + 7 * 0x8);
			}
		}

		public NetScriptFramework.unknown this[int index]
		{
			get
			{
				BSTArray<NetScriptFramework.unknown, BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>> _this = this;
				// The range check comes before the Data check, so on an empty array any index
				// throws IndexOutOfRangeException even when Data is zero.
				if(index < 0 || index >= ((BSTArrayBase)_this).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr d = ((BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>)_this).Data;
				if(d == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Element i lies at Data plus i times the reported element size; with a reported
				// size of 0x10, index 3 would be at Data + 0x30.
				return FromAddress<NetScriptFramework.unknown>((IntPtr)(d) + MCH._UNKNOWN_SIZEOF("MemoryPageData") * index);
			}
		}

		public IEnumerator<NetScriptFramework.unknown> GetEnumerator()
		{
			return new enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15278);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSTArray<NetScriptFramework.unknown, BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>>))
			{
				offset = 0x0;
			}
			if(t == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>))
			{
				offset = 0x0;
			}
			if(t == typeof(BSTArrayBase))
			{
				// The count lives 0x38 bytes in, so the base view starts there rather than at
				// Address.
				offset = 0x38;
			}
			if(offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<NetScriptFramework.unknown>
		{
			private readonly BSTArray<NetScriptFramework.unknown, BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>> _p;
			private int _i;

			public enumerator(BSTArray<NetScriptFramework.unknown, BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>> p)
			{
				_p = p;
				_i = -1;
			}

			public NetScriptFramework.unknown Current
			{
				get
				{
					return _p[_i];
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			public void Dispose()
			{ }

			public bool MoveNext()
			{
				if(_i < 0)
				{
					_i = 0;
				}
				else
				{
					++_i;
				}
				return (_i < ((BSTArrayBase)_p).Count);
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
