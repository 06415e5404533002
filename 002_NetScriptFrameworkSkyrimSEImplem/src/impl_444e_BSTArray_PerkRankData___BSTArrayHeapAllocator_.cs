/*
 * Views a heap-allocated game array of pointers, read as raw IntPtr values. The header holds the
 * data pointer at 0, the capacity at 0x8 and the count at 0x10. Unlike the string array, the
 * indexer dereferences each 8-byte slot and returns the address stored there. The nested
 * enumerator walks indices 0 to Count-1 through that indexer, rereading game memory on each step.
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
	internal sealed class impl_444e_BSTArray_PerkRankData___BSTArrayHeapAllocator_ : MemoryObject
		, BSTArray<IntPtr, BSTArrayHeapAllocator>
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
				return Memory.ReadInt32(Address + 0x10);
			}
		}
		
		public IntPtr this[int index]
		{
			get
			{
				var _this = this as BSTArray<IntPtr, BSTArrayHeapAllocator>;
				if(index < 0 || index >= _this.Count)
					throw new IndexOutOfRangeException("index");
				// Data is only fetched after the bounds check passes, so an empty array throws on
				// the index check rather than on Data.
				var data = ((BSTArrayHeapAllocator)this).Data;
				if(data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// With data at 0x3000, index 1 gives slot 0x3008, and the pointer stored at that
				// slot is returned; a slot that holds zero yields IntPtr.Zero.
				var sub = data + (8 * index);
				if(sub != IntPtr.Zero)
					sub = Memory.ReadPointer(sub);
				return sub;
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
		
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x444e);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSTArray<IntPtr, BSTArrayHeapAllocator>))
				offset = 0;
			if(t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			// BSTArrayBase maps to 16 because Count lives at 0x10 in this header.
			if(t == typeof(BSTArrayBase))
				offset = 16;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		
		private sealed class enumerator : IEnumerator<IntPtr>
		{
			private readonly BSTArray<IntPtr, BSTArrayHeapAllocator> _p;
			private int _i;
			public enumerator(BSTArray<IntPtr, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}
			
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
					return Current;
				}
			}
			
			public void Dispose()
			{
			}
			
			/// <summary>
			/// Count is reread on every step, so the enumerator stops at the array's current length
			/// in game memory.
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
