/*
 * Presents game memory as a read-only BSTArray of PlayerInputHandler, with the data pointer at
 * 0x0, the capacity at 0x8 and the count at 0x10 relative to Address. The indexer validates the
 * index against Count and the data pointer against zero, then reads the handler pointer from the
 * slot and wraps it. The nested enumerator keeps only an index and the array, and reads every
 * element through the indexer, so no element is cached.
 */
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4457_BSTArray_PlayerInputHandler___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<PlayerInputHandler , BSTArrayHeapAllocator >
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
		
		public PlayerInputHandler this[int index]
		{
			get
			{
				var p = (BSTArray<PlayerInputHandler , BSTArrayHeapAllocator>)this;

				// Valid indexes are 0 to Count-1, with Count taken from memory at the time of the
				// call.
				if (index < 0 || index >= p.Count)
				{
					throw new System.IndexOutOfRangeException("index");
				}

				var ptr = ((BSTArrayHeapAllocator)this).Data;
				// With a nonzero Count but a null data pointer, this throws NullReferenceException
				// instead of reading slots.
				if (ptr == System.IntPtr.Zero)
				{
					throw new System.NullReferenceException("BSTArray.Data");
				}

				// Each slot is an 8-byte pointer, so index 5 reads from Data+0x28 before the
				// handler is wrapped.
				ptr = Memory.ReadPointer(ptr + (0x8 * index), false);

				return FromAddress<PlayerInputHandler>(ptr);
			}
		}
		
		public IEnumerator<PlayerInputHandler>GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4457);
			}
		}
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			
			if (type == typeof(BSTArray<PlayerInputHandler , BSTArrayHeapAllocator>)) { offset = 0x0; }
			if (type == typeof(BSTArrayHeapAllocator )) { offset = 0x0; }
			// The BSTArrayBase view returns Address+0x10; every type not listed falls through to
			// IntPtr.Zero.
			if (type == typeof(BSTArrayBase )) { offset = 0x10; }
			
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return System.IntPtr.Zero;
		}
		
		private sealed class enumerator : IEnumerator<PlayerInputHandler>
		{
			private readonly BSTArray<PlayerInputHandler , BSTArrayHeapAllocator > _p;
			private int _i;

			public enumerator(BSTArray<PlayerInputHandler , BSTArrayHeapAllocator > p)
			{
				_p = p;
				_i = -1;
			}

			/// <summary>
			/// Current throws IndexOutOfRangeException through the indexer when _i is -1, both
			/// before the first MoveNext and after Reset.
			/// </summary>
			public PlayerInputHandler Current => _p[_i];
			object IEnumerator.Current => this.Current;

			public void Dispose()
			{
			}
			public bool MoveNext()
			{
				if (_i < 0)
				{
					_i = 0;
				}
				else
				{
					++_i;
				}
				// With Count 2, MoveNext returns true twice and false on the third call.
				return _i < _p.Count;
			}
			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
