/*
 * Presents game memory as a read-only BSTArray of BGSInstancedQuestObjective, reading the data
 * pointer at 0x0, the capacity at 0x8 and the count at 0x10 from Address. Each element slot holds
 * a pointer, which the indexer reads and wraps as a BGSInstancedQuestObjective after checking the
 * index and the data pointer. Enumeration uses a nested enumerator that walks indexes and reads
 * each element through that indexer, so every step sees the memory as it is at that moment.
 */
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4451_BSTArray_BGSInstancedQuestObjective___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSInstancedQuestObjective , BSTArrayHeapAllocator >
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
		
		public BGSInstancedQuestObjective this[int index]
		{
			get
			{
				var p = (BSTArray<BGSInstancedQuestObjective , BSTArrayHeapAllocator>)this;

				// Indexes below 0 or at or above the current Count throw IndexOutOfRangeException
				// before any element memory is touched.
				if (index < 0 || index >= p.Count)
				{
					throw new System.IndexOutOfRangeException("index");
				}

				var ptr = ((BSTArrayHeapAllocator)this).Data;
				// A null data pointer with a nonzero Count throws NullReferenceException here
				// instead of reading from address zero.
				if (ptr == System.IntPtr.Zero)
				{
					throw new System.NullReferenceException("BSTArray.Data");
				}

				// For index 3, the element pointer is read from Data+0x18, since each slot is 8
				// bytes wide.
				ptr = Memory.ReadPointer(ptr + (0x8 * index), false);

				return FromAddress<BGSInstancedQuestObjective>(ptr);
			}
		}
		
		public IEnumerator<BGSInstancedQuestObjective>GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4451);
			}
		}
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			
			if (type == typeof(BSTArray<BGSInstancedQuestObjective , BSTArrayHeapAllocator>)) { offset = 0x0; }
			if (type == typeof(BSTArrayHeapAllocator )) { offset = 0x0; }
			// BSTArrayBase maps to offset 0x10, the same place the Count property reads; unlisted
			// types return IntPtr.Zero.
			if (type == typeof(BSTArrayBase )) { offset = 0x10; }
			
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return System.IntPtr.Zero;
		}
		
		private sealed class enumerator : IEnumerator<BGSInstancedQuestObjective>
		{
			private readonly BSTArray<BGSInstancedQuestObjective , BSTArrayHeapAllocator > _p;
			private int _i;

			public enumerator(BSTArray<BGSInstancedQuestObjective , BSTArrayHeapAllocator > p)
			{
				_p = p;
				_i = -1;
			}

			public BGSInstancedQuestObjective Current => _p[_i];
			object IEnumerator.Current => this.Current;

			public void Dispose()
			{
			}
			public bool MoveNext()
			{
				// A negative _i means the walk has not started, so the first call lands on index 0
				// instead of incrementing.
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
			/// <summary>
			/// Reset returns to the before-first position, so the next MoveNext starts again at
			/// index 0.
			/// </summary>
			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
