/*
 * Wraps four native growable arrays that live in game memory as read-only .NET lists, and reads
 * their fields straight from the object's Address instead of keeping a copy. Each class reads a
 * data pointer at byte offset 0, a capacity at 8 and a count at 16. Its indexer checks the index
 * against the count, rejects a zero data pointer, then works out the element address from the data
 * pointer and a stride set per class. The nested enumerator walks indexes 0 to Count-1 by calling
 * that indexer. Cast maps a requested interface type to an address inside the object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_44ad_BSTArray_KnowledgeData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<unknown, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{/* BEGIN BSTArrayHeapAllocator BODY */
		IntPtr BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address + (8 * 0), false);
		/// <summary>
		/// Bounds checks use Count, not this value, so an index between Count and Capacity is
		/// rejected.
		/// </summary>
		int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + (8 * 1), false);/* END BSTArrayHeapAllocator BODY */
		/* BEGIN BSTArrayBase BODY */
		int BSTArrayBase.Count => Memory.ReadInt32(Address + (8 * 2), false);/* END BSTArrayBase BODY */

		/* BEGIN BSTArray<KnowledgeData, BSTArrayHeapAllocator> BODY */
		public unknown this[int index]
		{
			get
			{
				var array = (this as BSTArray<unknown, BSTArrayHeapAllocator>);
				// Count is read from memory on every access, so the valid range is 0 to Count-1 as
				// it stands at the moment of the call; with Count 0 every index throws.
				if (index < 0 || index >= array.Count)
					throw new IndexOutOfRangeException("index");

				var d = (this as BSTArrayHeapAllocator).Data;
				// A zero data pointer throws here, even when the count is nonzero, instead of
				// reading from address 0 plus an offset.
				if (d == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");

				// KnowledgeData elements are stored inline, so no pointer is dereferenced: the
				// address is the data pointer plus index times the size that MCH._UNKNOWN_SIZEOF
				// returns. For example, index 2 lands at d + 2 * that size.
				return MemoryObject.FromAddress<unknown>(d + (MCH._UNKNOWN_SIZEOF("KnowledgeData") * index));
			}
		}
		public IEnumerator<unknown> GetEnumerator()
		{
			return new enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		/// <summary>
		/// Holds only a reference to the array and a position, so each step reads live memory, and
		/// a Count that changes during iteration changes how many items are yielded.
		/// </summary>
		sealed class enumerator : System.Collections.Generic.IEnumerator<unknown>
		{
			private readonly BSTArray<unknown, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<unknown, BSTArrayHeapAllocator> p)
			{
				_p = p;
				// -1 means before the first element; reading Current in this state passes -1 to
				// the indexer, which throws IndexOutOfRangeException.
				_i = -1;
			}

			public unknown Current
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
				// The first call moves from -1 to 0 and later calls advance by one. For example,
				// with Count 2 the calls return true, true, then false at index 2, and reading
				// Current at that point throws.
				if (_i < 0)
					_i = 0;
				else
					_i++;
				return (_i < _p.Count);
			}
			public void Reset()
			{
				_i = -1;
			}
		}/* END BSTArray<KnowledgeData, BSTArrayHeapAllocator> BODY */

		/// <summary>
		/// Type information is looked up by a fixed numeric id, and each class in this file passes
		/// its own.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44ADu);

		/// <summary>
		/// The if tests are not chained, but the compared types are distinct, so at most one of
		/// them sets the offset. For example, for an array at 0x1000, Cast&lt;BSTArrayBase&gt;()
		/// returns 0x1010, which matches the Count field at byte 16; any other type gives
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTArray<unknown, BSTArrayHeapAllocator>))
				offset = 0;
			if (t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			if (t == typeof(BSTArrayBase))
				offset = 16;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Elements are 8-byte slots that hold raw pointers, and the indexer returns the stored pointer
	/// value itself rather than wrapping it in an object.
	/// </summary>
	sealed class impl_44ae_BSTArray_QueuedDialogueType___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<IntPtr, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{/* BEGIN BSTArrayHeapAllocator BODY */
		IntPtr BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address + (8 * 0), false);
		int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + (8 * 1), false);/* END BSTArrayHeapAllocator BODY */
		/* BEGIN BSTArrayBase BODY */
		int BSTArrayBase.Count => Memory.ReadInt32(Address + (8 * 2), false);/* END BSTArrayBase BODY */

		/* BEGIN BSTArray<QueuedDialogueType, BSTArrayHeapAllocator> BODY */
		public IntPtr this[int index]
		{
			get
			{
				var array = (this as BSTArray<IntPtr, BSTArrayHeapAllocator>);
				if (index < 0 || index >= array.Count)
					throw new IndexOutOfRangeException("index");

				var d = (this as BSTArrayHeapAllocator).Data;
				if (d == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");

				// Example: index 3 reads the slot at d + 24.
				var ptr = d + (8 * index);
				return ptr != IntPtr.Zero ? Memory.ReadPointer(ptr, false) : IntPtr.Zero;
			}
		}
		public IEnumerator<IntPtr> GetEnumerator()
		{
			return new enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		sealed class enumerator : System.Collections.Generic.IEnumerator<IntPtr>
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
				if (_i < 0)
					_i = 0;
				else
					_i++;
				return (_i < _p.Count);
			}
			public void Reset()
			{
				_i = -1;
			}
		}/* END BSTArray<QueuedDialogueType, BSTArrayHeapAllocator> BODY */

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44AEu);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTArray<IntPtr, BSTArrayHeapAllocator>))
				offset = 0;
			if (t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			if (t == typeof(BSTArrayBase))
				offset = 16;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Elements are 8-byte pointers to items. The indexer reads the slot at d + 8*index and wraps
	/// the address found there with FromAddress, so the result is the pointed-to item, not the
	/// slot.
	/// </summary>
	sealed class impl_44b3_BSTArray_ItemList__Item___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<ItemList.Item, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{/* BEGIN BSTArrayHeapAllocator BODY */
		IntPtr BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address + (8 * 0), false);
		int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + (8 * 1), false);/* END BSTArrayHeapAllocator BODY */
		/* BEGIN BSTArrayBase BODY */
		int BSTArrayBase.Count => Memory.ReadInt32(Address + (8 * 2), false);/* END BSTArrayBase BODY */

		/* BEGIN BSTArray<ItemList::Item *, BSTArrayHeapAllocator> BODY */
		public ItemList.Item this[int index]
		{
			get
			{
				var array = (this as BSTArray<ItemList.Item, BSTArrayHeapAllocator>);
				if (index < 0 || index >= array.Count)
					throw new IndexOutOfRangeException("index");

				var d = (this as BSTArrayHeapAllocator).Data;
				if (d == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");

				return MemoryObject.FromAddress<ItemList.Item>(Memory.ReadPointer(d + (8 * index), false));
			}
		}
		public IEnumerator<ItemList.Item> GetEnumerator()
		{
			return new enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		sealed class enumerator : System.Collections.Generic.IEnumerator<ItemList.Item>
		{
			private readonly BSTArray<ItemList.Item, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<ItemList.Item, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public ItemList.Item Current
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
				if (_i < 0)
					_i = 0;
				else
					_i++;
				return (_i < _p.Count);
			}
			public void Reset()
			{
				_i = -1;
			}
		}/* END BSTArray<ItemList::Item *, BSTArrayHeapAllocator> BODY */

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44B3u);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTArray<ItemList.Item, BSTArrayHeapAllocator>))
				offset = 0;
			if (t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			if (t == typeof(BSTArrayBase))
				offset = 16;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Elements are inline 16-byte records, so index 3 lands at d + 48 and that address is wrapped
	/// directly, with no pointer read.
	/// </summary>
	sealed class impl_44b6_BSTArray_CommandedActorData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<CommandedActorData, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{/* BEGIN BSTArrayHeapAllocator BODY */
		IntPtr BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address + (8 * 0), false);
		int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + (8 * 1), false);/* END BSTArrayHeapAllocator BODY */
		/* BEGIN BSTArrayBase BODY */
		int BSTArrayBase.Count => Memory.ReadInt32(Address + (8 * 2), false);/* END BSTArrayBase BODY */

		/* BEGIN BSTArray<CommandedActorData, BSTArrayHeapAllocator> BODY */
		public CommandedActorData this[int index]
		{
			get
			{
				var array = (this as BSTArray<CommandedActorData, BSTArrayHeapAllocator>);
				if (index < 0 || index >= array.Count)
					throw new IndexOutOfRangeException("index");

				var d = (this as BSTArrayHeapAllocator).Data;
				if (d == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");

				return MemoryObject.FromAddress<CommandedActorData>(d + ((2 * 8) * index));
			}
		}
		public IEnumerator<CommandedActorData> GetEnumerator()
		{
			return new enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		sealed class enumerator : System.Collections.Generic.IEnumerator<CommandedActorData>
		{
			private readonly BSTArray<CommandedActorData, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<CommandedActorData, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public CommandedActorData Current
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
				if (_i < 0)
					_i = 0;
				else
					_i++;
				return (_i < _p.Count);
			}
			public void Reset()
			{
				_i = -1;
			}
		}/* END BSTArray<CommandedActorData, BSTArrayHeapAllocator> BODY */

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44B6u);

		/// <summary>
		/// Uses the same offsets as the other arrays here: the array and allocator views start at
		/// the object itself, and the BSTArrayBase view starts 16 bytes in.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTArray<CommandedActorData, BSTArrayHeapAllocator>))
				offset = 0;
			if (t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			if (t == typeof(BSTArrayBase))
				offset = 16;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
