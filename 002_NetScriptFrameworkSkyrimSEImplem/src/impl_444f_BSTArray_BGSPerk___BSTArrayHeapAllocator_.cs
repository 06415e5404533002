/*
 * Presents a block of game memory as a read-only BSTArray of BGSPerk by reading fields at fixed
 * offsets from Address: the data pointer at 0x0, the capacity at 0x8 and the count at 0x10. The
 * indexer checks the index against Count, reads the pointer stored in that index's 8-byte slot and
 * wraps it as a BGSPerk. The nested enumerator goes through the same indexer, so every step
 * rereads Count and Data from memory instead of keeping a copy.
 */
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_444f_BSTArray_BGSPerk___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSPerk , BSTArrayHeapAllocator >
		, BSTArrayHeapAllocator
	{
		
		// generic BSTArray implementation
		nint BSTArrayHeapAllocator.Data
		{
			get 
			{
				return Memory.ReadPointer(this.Address + 0x0, false);
			}
		}
		
		int BSTArrayHeapAllocator.Capacity
		{
			get 
			{
				return Memory.ReadInt32(this.Address + 0x8, false);
			}
		}
		
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 0x10, false);
			}
		}
		
		public BGSPerk this[int index]
		{
			get
			{
				var p = (BSTArray<BGSPerk , BSTArrayHeapAllocator>)this;

				// Count is read fresh on each call, so the valid range is 0 to Count-1 at that
				// moment; when Count is 0, every index throws.
				if (index < 0 || index >= p.Count)
				{
					throw new System.IndexOutOfRangeException("index");
				}

				var ptr = ((BSTArrayHeapAllocator)this).Data;
				if (ptr == System.IntPtr.Zero)
				{
					throw new System.NullReferenceException("BSTArray.Data");
				}

				// Slots are pointers spaced 8 bytes apart, so index 2 reads its element pointer
				// from Data+0x10.
				ptr = Memory.ReadPointer(ptr + (0x8 * index), false);

				return FromAddress<BGSPerk>(ptr);
			}
		}
		
		public IEnumerator<BGSPerk>GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x444F);
			}
		}
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			
			if (type == typeof(BSTArray<BGSPerk , BSTArrayHeapAllocator>)) { offset = 0x0; }
			if (type == typeof(BSTArrayHeapAllocator )) { offset = 0x0; }
			// The BSTArrayBase view starts at 0x10, where Count is read; any type not listed here
			// falls through to IntPtr.Zero.
			if (type == typeof(BSTArrayBase )) { offset = 0x10; }
			
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return System.IntPtr.Zero;
		}
		
		private sealed class enumerator : IEnumerator<BGSPerk>
		{
			private readonly BSTArray<BGSPerk , BSTArrayHeapAllocator > _p;
			private int _i;

			public enumerator(BSTArray<BGSPerk , BSTArrayHeapAllocator > p)
			{
				_p = p;
				_i = -1;
			}

			/// <summary>
			/// Before the first MoveNext or after Reset, _i is -1, so reading Current passes -1 to
			/// the indexer, which throws IndexOutOfRangeException.
			/// </summary>
			public BGSPerk Current => _p[_i];
			object IEnumerator.Current => this.Current;

			public void Dispose()
			{
			}
			public bool MoveNext()
			{
				// The first call moves _i from -1 to 0; with Count 3, the calls return true for 0,
				// 1 and 2 and false at 3.
				if (_i < 0)
				{
					_i = 0;
				}
				else
				{
					++_i;
				}
				return _i < _p.Count;
			}
			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
