/*
 * Gives typed views over native game objects that sit at a known memory address, reading their
 * fields on demand instead of copying them into managed memory. Every class derives from
 * MemoryObject and reads its fields through Memory at fixed byte offsets from Address. Each
 * answers Cast<T> with the address of the requested interface view, or IntPtr.Zero when it has
 * none. The event-source wrappers share one layout: three sink arrays, a lock and a flag byte. The
 * array wrappers check bounds against a count or length read live from memory, and their
 * enumerators fetch each element through the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Views a native event source for trigger-leave events. The three sink arrays sit 24 bytes
	/// apart, at 0, 24 and 48. That spacing fits the array header the BSTArray wrappers below read:
	/// data at 0, capacity at 8, count at 16. The lock follows at 72 and the notifying flag at 80.
	/// </summary>
	internal sealed class impl_4519_BSTEventSource_TESTriggerLeaveEvent_ : MemoryObject, BSTEventSource<TESTriggerLeaveEvent>, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// This is an explicit interface implementation, like the other members, so it is visible
		/// only when the object is typed as BSTEventSource&lt;TESTriggerLeaveEvent&gt;. The first
		/// array starts at offset 0, so its wrapper shares this object's address.
		/// </summary>
		BSTArray<BSTEventSink<TESTriggerLeaveEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTriggerLeaveEvent>.EventSinks
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTriggerLeaveEvent>, BSTArrayHeapAllocator>>(Address); }
		}
		BSTArray<BSTEventSink<TESTriggerLeaveEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTriggerLeaveEvent>.PendingEventRegisters
		{
			// Every offset is a hard-coded byte distance from Address. Resizing any field means
			// moving every later offset by hand.
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTriggerLeaveEvent>, BSTArrayHeapAllocator>>(Address + 24); }
		}
		BSTArray<BSTEventSink<TESTriggerLeaveEvent>, BSTArrayHeapAllocator> BSTEventSource<TESTriggerLeaveEvent>.PendingEventUnregisters
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESTriggerLeaveEvent>, BSTArrayHeapAllocator>>(Address + 48); }
		}
		Mutex BSTEventSource<TESTriggerLeaveEvent>.EventSourceLock
		{
			// Returns a wrapper placed at offset 72; this getter does not lock the mutex or read
			// from it.
			get { return MemoryObject.FromAddress<Mutex>(Address + 72); }
		}
		bool BSTEventSource<TESTriggerLeaveEvent>.EventSourceNotifying
		{
			// Only bit 0 of the byte at offset 80 is tested, and the other bits are ignored. For
			// example, a byte of 0x02 gives false and 0x03 gives true.
			get { return (Memory.ReadUInt8(Address + 80) & 0x1) != 0; }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// Asks the framework's GameInfo for the instance info registered under this class's
			// fixed numeric id; each wrapper here passes its own id.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17689u); }
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only the event-source interface maps, at offset 0. Any other T yields IntPtr.Zero,
			// which callers such as the BSStaticArray setter treat as a failed cast.
			if (type == typeof(BSTEventSource<TESTriggerLeaveEvent>)) offset = 0;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same layout and offsets as the trigger-leave source, typed for unique-ID change events; only
	/// the event type and type-info id differ.
	/// </summary>
	internal sealed class impl_451b_BSTEventSource_TESUniqueIDChangeEvent_ : MemoryObject, BSTEventSource<TESUniqueIDChangeEvent>, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<TESUniqueIDChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<TESUniqueIDChangeEvent>.EventSinks
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESUniqueIDChangeEvent>, BSTArrayHeapAllocator>>(Address); }
		}
		BSTArray<BSTEventSink<TESUniqueIDChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<TESUniqueIDChangeEvent>.PendingEventRegisters
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESUniqueIDChangeEvent>, BSTArrayHeapAllocator>>(Address + 24); }
		}
		BSTArray<BSTEventSink<TESUniqueIDChangeEvent>, BSTArrayHeapAllocator> BSTEventSource<TESUniqueIDChangeEvent>.PendingEventUnregisters
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESUniqueIDChangeEvent>, BSTArrayHeapAllocator>>(Address + 48); }
		}
		Mutex BSTEventSource<TESUniqueIDChangeEvent>.EventSourceLock
		{
			get { return MemoryObject.FromAddress<Mutex>(Address + 72); }
		}
		bool BSTEventSource<TESUniqueIDChangeEvent>.EventSourceNotifying
		{
			// Same single-bit test as the other sources: bit 0 of the byte at offset 80.
			get { return (Memory.ReadUInt8(Address + 80) & 0x1) != 0; }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17691u); }
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTEventSource<TESUniqueIDChangeEvent>)) offset = 0;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same layout again, typed for wait-start events.
	/// </summary>
	internal sealed class impl_451d_BSTEventSource_TESWaitStartEvent_ : MemoryObject, BSTEventSource<TESWaitStartEvent>, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<TESWaitStartEvent>, BSTArrayHeapAllocator> BSTEventSource<TESWaitStartEvent>.EventSinks
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESWaitStartEvent>, BSTArrayHeapAllocator>>(Address); }
		}
		BSTArray<BSTEventSink<TESWaitStartEvent>, BSTArrayHeapAllocator> BSTEventSource<TESWaitStartEvent>.PendingEventRegisters
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESWaitStartEvent>, BSTArrayHeapAllocator>>(Address + 24); }
		}
		BSTArray<BSTEventSink<TESWaitStartEvent>, BSTArrayHeapAllocator> BSTEventSource<TESWaitStartEvent>.PendingEventUnregisters
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESWaitStartEvent>, BSTArrayHeapAllocator>>(Address + 48); }
		}
		Mutex BSTEventSource<TESWaitStartEvent>.EventSourceLock
		{
			get { return MemoryObject.FromAddress<Mutex>(Address + 72); }
		}
		bool BSTEventSource<TESWaitStartEvent>.EventSourceNotifying
		{
			get { return (Memory.ReadUInt8(Address + 80) & 0x1) != 0; }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17693u); }
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTEventSource<TESWaitStartEvent>)) offset = 0;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same layout again, typed for wait-stop events.
	/// </summary>
	internal sealed class impl_451f_BSTEventSource_TESWaitStopEvent_ : MemoryObject, BSTEventSource<TESWaitStopEvent>, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<TESWaitStopEvent>, BSTArrayHeapAllocator> BSTEventSource<TESWaitStopEvent>.EventSinks
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESWaitStopEvent>, BSTArrayHeapAllocator>>(Address); }
		}
		BSTArray<BSTEventSink<TESWaitStopEvent>, BSTArrayHeapAllocator> BSTEventSource<TESWaitStopEvent>.PendingEventRegisters
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESWaitStopEvent>, BSTArrayHeapAllocator>>(Address + 24); }
		}
		BSTArray<BSTEventSink<TESWaitStopEvent>, BSTArrayHeapAllocator> BSTEventSource<TESWaitStopEvent>.PendingEventUnregisters
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESWaitStopEvent>, BSTArrayHeapAllocator>>(Address + 48); }
		}
		Mutex BSTEventSource<TESWaitStopEvent>.EventSourceLock
		{
			get { return MemoryObject.FromAddress<Mutex>(Address + 72); }
		}
		bool BSTEventSource<TESWaitStopEvent>.EventSourceNotifying
		{
			get { return (Memory.ReadUInt8(Address + 80) & 0x1) != 0; }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17695u); }
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTEventSource<TESWaitStopEvent>)) offset = 0;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same layout again, typed for race-switch completion events.
	/// </summary>
	internal sealed class impl_4521_BSTEventSource_TESSwitchRaceCompleteEvent_ : MemoryObject, BSTEventSource<TESSwitchRaceCompleteEvent>, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSwitchRaceCompleteEvent>.EventSinks
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator>>(Address); }
		}
		BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSwitchRaceCompleteEvent>.PendingEventRegisters
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator>>(Address + 24); }
		}
		BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator> BSTEventSource<TESSwitchRaceCompleteEvent>.PendingEventUnregisters
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESSwitchRaceCompleteEvent>, BSTArrayHeapAllocator>>(Address + 48); }
		}
		Mutex BSTEventSource<TESSwitchRaceCompleteEvent>.EventSourceLock
		{
			get { return MemoryObject.FromAddress<Mutex>(Address + 72); }
		}
		bool BSTEventSource<TESSwitchRaceCompleteEvent>.EventSourceNotifying
		{
			get { return (Memory.ReadUInt8(Address + 80) & 0x1) != 0; }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17697u); }
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTEventSource<TESSwitchRaceCompleteEvent>)) offset = 0;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same layout again, typed for fast-travel end events.
	/// </summary>
	internal sealed class impl_4523_BSTEventSource_TESFastTravelEndEvent_ : MemoryObject, BSTEventSource<TESFastTravelEndEvent>, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFastTravelEndEvent>.EventSinks
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator>>(Address); }
		}
		BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFastTravelEndEvent>.PendingEventRegisters
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator>>(Address + 24); }
		}
		BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator> BSTEventSource<TESFastTravelEndEvent>.PendingEventUnregisters
		{
			get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<TESFastTravelEndEvent>, BSTArrayHeapAllocator>>(Address + 48); }
		}
		Mutex BSTEventSource<TESFastTravelEndEvent>.EventSourceLock
		{
			get { return MemoryObject.FromAddress<Mutex>(Address + 72); }
		}
		bool BSTEventSource<TESFastTravelEndEvent>.EventSourceNotifying
		{
			get { return (Memory.ReadUInt8(Address + 80) & 0x1) != 0; }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17699u); }
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTEventSource<TESFastTravelEndEvent>)) offset = 0;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Views a heap-allocated native array whose NameMapData elements are stored inline, 16 bytes
	/// each, rather than as pointers. The header holds the data pointer at 0, the capacity at 8 and
	/// the element count at 16.
	/// </summary>
	internal sealed class impl_4525_BSTArray_BGSPackageDataNameMap__NameMapData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSPackageDataNameMap.NameMapData, BSTArrayHeapAllocator>, BSTArrayHeapAllocator, BSTArrayBase, IEnumerable<BGSPackageDataNameMap.NameMapData>
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get { return Memory.ReadPointer(Address); }
		}
		int BSTArrayHeapAllocator.Capacity
		{
			// Capacity is read here, but the indexer and enumerator never use it; bounds come from
			// Count alone.
			get { return Memory.ReadInt32(Address + 8); }
		}
		int BSTArrayBase.Count
		{
			get { return Memory.ReadInt32(Address + 16); }
		}
		public BGSPackageDataNameMap.NameMapData this[int index]
		{
			get
			{
				// The cast is needed because Count and Data are explicit interface members, which
				// cannot be reached through this directly.
				var array = (BSTArray<BGSPackageDataNameMap.NameMapData, BSTArrayHeapAllocator>)this;
				// Bounds are checked before the data pointer. An empty array (Count 0) therefore
				// throws IndexOutOfRangeException for every index, even when Data is zero.
				if (index < 0 || index >= array.Count) throw new IndexOutOfRangeException("index");
				var data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				// Elements are inline, so their address is computed rather than read. With data at
				// D, index 3 gives D + 48, and the returned wrapper views that slot in place.
				return MemoryObject.FromAddress<BGSPackageDataNameMap.NameMapData>(data + 16 * index);
			}
		}

		public IEnumerator<BGSPackageDataNameMap.NameMapData> GetEnumerator()
		{
			return new enumerator(this);
		}

		/// <summary>
		/// Walks the array by index through the indexer. Each Current re-reads Count and Data and
		/// re-checks the bounds.
		/// </summary>
		private sealed class enumerator : IEnumerator<BGSPackageDataNameMap.NameMapData>, IEnumerator
		{
			private readonly BSTArray<BGSPackageDataNameMap.NameMapData, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BGSPackageDataNameMap.NameMapData, BSTArrayHeapAllocator> p)
			{
				_p = p;
				// -1 marks the position before the first element. Reading Current here calls the
				// indexer with -1, which throws IndexOutOfRangeException.
				_i = -1;
			}

			public BGSPackageDataNameMap.NameMapData Current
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

			/// <summary>
			/// Nothing needs releasing; the enumerator holds only the array reference and an index.
			/// </summary>
			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				// From -1 the first call moves to 0, and later calls step by one. Count is re-read
				// on every call, so a count that changes in memory during iteration changes where
				// it stops. With Count 2 the calls return true, true, false; _i then equals Count,
				// so Current throws.
				if (_i < 0) _i = 0;
				else ++_i;
				return _i < _p.Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17701u); }
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTArray<BGSPackageDataNameMap.NameMapData, BSTArrayHeapAllocator>)) offset = 0;
			// The checks are separate ifs, but the three types differ, so at most one of them sets
			// the offset.
			if (type == typeof(BSTArrayHeapAllocator)) offset = 0;
			// The count field begins 16 bytes in, so a BSTArrayBase view receives Address + 16.
			// The allocator view shares the array's own address.
			if (type == typeof(BSTArrayBase)) offset = 16;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same header layout as the NameMapData array, but each slot holds an 8-byte pointer to a
	/// TESFile instead of an inline value.
	/// </summary>
	internal sealed class impl_4526_BSTArray_TESFile___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESFile, BSTArrayHeapAllocator>, BSTArrayHeapAllocator, BSTArrayBase, IEnumerable<TESFile>
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get { return Memory.ReadPointer(Address); }
		}
		int BSTArrayHeapAllocator.Capacity
		{
			get { return Memory.ReadInt32(Address + 8); }
		}
		int BSTArrayBase.Count
		{
			get { return Memory.ReadInt32(Address + 16); }
		}
		public TESFile this[int index]
		{
			get
			{
				var array = (BSTArray<TESFile, BSTArrayHeapAllocator>)this;
				if (index < 0 || index >= array.Count) throw new IndexOutOfRangeException("index");
				var data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				// The slot is read as a pointer and the object it points to is wrapped. With data
				// at D, index 3 reads the pointer at D + 24. A zero slot is passed to FromAddress
				// unchanged.
				return MemoryObject.FromAddress<TESFile>(Memory.ReadPointer(data + 8 * index));
			}
		}

		public IEnumerator<TESFile> GetEnumerator()
		{
			return new enumerator(this);
		}

		/// <summary>
		/// Works like the NameMapData enumerator: it starts at -1, and each Current re-reads the
		/// element pointer from memory through the indexer.
		/// </summary>
		private sealed class enumerator : IEnumerator<TESFile>, IEnumerator
		{
			private readonly BSTArray<TESFile, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<TESFile, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public TESFile Current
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

			public bool MoveNext()
			{
				if (_i < 0) _i = 0;
				else ++_i;
				// Count is read fresh on each step, so iteration follows the live element count.
				return _i < _p.Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17702u); }
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTArray<TESFile, BSTArrayHeapAllocator>)) offset = 0;
			if (type == typeof(BSTArrayHeapAllocator)) offset = 0;
			// As with the other heap array, the count sits 16 bytes in.
			if (type == typeof(BSTArrayBase)) offset = 16;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Views a fixed-length native array of TESFile pointers, with the data pointer at 0 and the
	/// length at 8 and no capacity field. Unlike the heap arrays above, it supports writes as well
	/// as reads.
	/// </summary>
	internal sealed class impl_4527_BSStaticArray_TESFile__ : MemoryObject, BSStaticArray<TESFile>, IEnumerable<TESFile>
	{
		IntPtr BSStaticArray<TESFile>.Data
		{
			get { return Memory.ReadPointer(Address); }
		}
		int BSStaticArray<TESFile>.Length
		{
			get { return Memory.ReadInt32(Address + 8); }
		}
		public TESFile this[int index]
		{
			get
			{
				var array = (BSStaticArray<TESFile>)this;
				// Length is read from memory on every access, so the bounds always follow the live
				// value.
				if (index < 0 || index >= array.Length) throw new IndexOutOfRangeException("index");
				var data = array.Data;
				if (data == IntPtr.Zero) throw new NullReferenceException("BSStaticArray.Data");
				return MemoryObject.FromAddress<TESFile>(Memory.ReadPointer(data + 8 * index));
			}
			set
			{
				var array = (BSStaticArray<TESFile>)this;
				if (index < 0 || index >= array.Length) throw new IndexOutOfRangeException("index");
				var data = array.Data;
				if (data == IntPtr.Zero) throw new NullReferenceException("BSStaticArray.Data");
				IntPtr v = IntPtr.Zero;
				// A null value stores a zero pointer. Otherwise the value must be viewable as
				// TESFile: a zero result from its Cast means it is not, and the exception is
				// thrown before anything is written.
				if (value != null)
				{
					v = ((IMemoryObject)value).Cast<TESFile>();
					if (v == IntPtr.Zero) throw new InvalidCastException("Trying to cast `" + value.ToString() + "` to `TESFile`!");
				}
				// Only the 8-byte slot at data + 8 * index is overwritten; this code does not
				// touch the object previously referenced there.
				Memory.WritePointer(data + 8 * index, v);
			}
		}

		public IEnumerator<TESFile> GetEnumerator()
		{
			return new enumerator(this);
		}

		private sealed class enumerator : IEnumerator<TESFile>, IEnumerator
		{
			private readonly BSStaticArray<TESFile> _p;
			private int _i;

			public enumerator(BSStaticArray<TESFile> p)
			{
				_p = p;
				// Starts before the first element, so Current is invalid until MoveNext has
				// returned true.
				_i = -1;
			}

			public TESFile Current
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

			public bool MoveNext()
			{
				if (_i < 0) _i = 0;
				else ++_i;
				// Stops on Length rather than Count, since this array type has no count field.
				return _i < _p.Length;
			}

			public void Reset()
			{
				_i = -1;
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17703u); }
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// Only the array's own interface maps; it has no base views needing an offset.
			if (type == typeof(BSStaticArray<TESFile>)) offset = 0;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Has no fields of its own, only type info and a cast to its single interface at offset 0.
	/// </summary>
	internal sealed class impl_4528_BSTSmartPointerIntrusiveRefCount_NavMesh_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<NavMesh>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17704u); }
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSmartPointerIntrusiveRefCount<NavMesh>)) offset = 0;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Views a pointer-sized slot that holds the address of a NavMesh.
	/// </summary>
	internal sealed class impl_4529_BSTSmartPointer_NavMesh__BSTSmartPointerIntrusiveRefCount_NavMesh__ : MemoryObject, BSTSmartPointer<NavMesh, BSTSmartPointerIntrusiveRefCount<NavMesh>>
	{
		NavMesh BSTSmartPointer<NavMesh, BSTSmartPointerIntrusiveRefCount<NavMesh>>.Target
		{
			// Reads the pointer stored at Address and wraps the object it points to. The result
			// reflects whatever the slot holds at the moment of the call.
			get { return MemoryObject.FromAddress<NavMesh>(Memory.ReadPointer(Address)); }
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17705u); }
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The smart pointer view shares the slot's address, so the offset is 0.
			if (type == typeof(BSTSmartPointer<NavMesh, BSTSmartPointerIntrusiveRefCount<NavMesh>>)) offset = 0;
			return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
		}
	}
}
