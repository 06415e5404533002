/*
 * Views a heap-allocated game array of strings in place. The header at Address holds the data
 * pointer at 0, the capacity at 0x8 and the count at 0x10. The indexer turns an index into the
 * address of a 16-byte inline element, and the nested enumerator walks indices 0 to Count-1
 * through that indexer. Every read goes straight to game memory, so nothing is cached between
 * calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;
using NetScriptFramework.Tools;

#pragma warning disable RECS0165
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// BSTArray using a heap allocator.
	/// </summary>
	internal sealed class impl_444a_BSTArray_BSString__BSTArrayHeapAllocator_ : MemoryObject
		, BSTArray<BSString, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{
		nint BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(Address);
			}
		}
		
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 0x8);
			}
		}
		
		int BSTArrayBase.Count
		{
			get
			{
				// Count sits at 0x10, which is why Cast maps BSTArrayBase to offset 16.
				return Memory.ReadInt32(Address + 0x10);
			}
		}
		
		public BSString this[int index]
		{
			get
			{
				var _this = this as BSTArray<BSString, BSTArrayHeapAllocator>;
				// The index is checked against Count before Data is read, so an out-of-range index
				// throws IndexOutOfRangeException even when Data is null.
				if(index < 0 || index >= _this.Count)
					throw new IndexOutOfRangeException("index");
				var data = ((BSTArrayHeapAllocator)this).Data;
				if(data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Elements are stored inline at a 16-byte stride and are wrapped, not
				// dereferenced: with data at 0x1000, index 2 gives a BSString at 0x1020.
				return FromAddress<BSString>(data + (16 * index));
			}
		}
		
		public IEnumerator<BSString> GetEnumerator()
		{
			return new enumerator(this);
		}
		
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x444a);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// Both interfaces share the header at offset 0; the three checks test distinct types,
			// so at most one sets offset.
			if(t == typeof(BSTArray<BSString, BSTArrayHeapAllocator>))
				offset = 0;
			if(t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			if(t == typeof(BSTArrayBase))
				offset = 16;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		private sealed class enumerator : IEnumerator<BSString>
		{
			private readonly BSTArray<BSString, BSTArrayHeapAllocator> _p;
			private int _i;
			public enumerator(BSTArray<BSString, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}
			
			public BSString Current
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
					return Current;
				}
			}
			
			public void Dispose()
			{
			}
			
			/// <summary>
			/// Count is reread on each step, so the walk stops at the array's current length in
			/// game memory. Reading Current before the first MoveNext uses index -1, and the
			/// indexer throws.
			/// </summary>
			public bool MoveNext()
			{
				if(_i < 0)
					_i = 0;
				else
					_i++;
				return _i < _p.Count;
			}
			
			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
