using NetScriptFramework.SkyrimSE;
using System;
using System.Collections;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using BSTArray_BSTEventSink_CellAttachDetachEvent___BSTArrayHeapAllocator_ = NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.CellAttachDetachEvent>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>;
	using ValueType_BSTEventSink_CellAttachDetachEvent___BSTArrayHeapAllocator_ = NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.CellAttachDetachEvent>;
	
	/// <summary>
	/// View over a native array of event-sink pointers: a data pointer at offset 0, capacity at 0x8
	/// and count at 0x10, all read live from memory.
	/// </summary>
	internal sealed class impl_4543_BSTArray_BSTEventSink_CellAttachDetachEvent____BSTArrayHeapAllocator_ 
		: MemoryObject, BSTArray_BSTEventSink_CellAttachDetachEvent___BSTArrayHeapAllocator_
		, BSTArrayHeapAllocator
	{
		nint BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(Address + 0x0);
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

		public ValueType_BSTEventSink_CellAttachDetachEvent___BSTArrayHeapAllocator_ this[int index]
		{
			get
			{
				BSTArray<ValueType_BSTEventSink_CellAttachDetachEvent___BSTArrayHeapAllocator_, BSTArrayHeapAllocator> _this = this;
				// Bounds come from the live count, not capacity, so slots past the count are never
				// read.
				if (index < 0 || index >= ((BSTArrayBase)_this).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				nint data = ((BSTArrayHeapAllocator)this).Data;
				// A zero data pointer throws instead of reading from address zero.
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Elements are 8-byte pointers; index 2 reads the pointer stored at data + 16.
				return MemoryObject.FromAddress<ValueType_BSTEventSink_CellAttachDetachEvent___BSTArrayHeapAllocator_>(Memory.ReadPointer(new IntPtr((long)data + 8 * index)));
			}
		}

		public IEnumerator<ValueType_BSTEventSink_CellAttachDetachEvent___BSTArrayHeapAllocator_> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4543);
			}
		}

		/// <summary>
		/// Returns the address of the requested base view or zero for an unlisted type. The count
		/// view sits 16 bytes in, where the count field is.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(BSTArray_BSTEventSink_CellAttachDetachEvent___BSTArrayHeapAllocator_))
			{
				num = new int?(0);
			}
			if (type == typeof(BSTArrayHeapAllocator))
			{
				num = new int?(0);
			}
			if (type == typeof(BSTArrayBase))
			{
				num = new int?(16);
			}
			if (num != null)
			{
				return new IntPtr((long)Address + num.Value);
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : System.Collections.Generic.IEnumerator<ValueType_BSTEventSink_CellAttachDetachEvent___BSTArrayHeapAllocator_>
		{
			private readonly BSTArray_BSTEventSink_CellAttachDetachEvent___BSTArrayHeapAllocator_ _p;

			private int _i;

			public enumerator(BSTArray_BSTEventSink_CellAttachDetachEvent___BSTArrayHeapAllocator_ p)
			{
				_p = p;
				_i = -1;
			}

			public ValueType_BSTEventSink_CellAttachDetachEvent___BSTArrayHeapAllocator_ Current
			{
				get
				{
					// Reading before the first MoveNext or past the end goes through the indexer
					// and throws.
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
			{
			}

			/// <summary>
			/// Starts at -1 so the first call lands on 0; the count is re-read each step, so the
			/// loop follows a list that changes size.
			/// </summary>
			public bool MoveNext()
			{
				if (_i < 0)
				{
					_i = 0;
				}
				else
				{
					_i++;
				}
				return _i < ((BSTArrayBase)_p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
