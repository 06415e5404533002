/*
 * Exposes seven in-memory arrays of event-sink pointers as typed, read-only views, one class per
 * event type, all sharing the same layout and logic. Each class reads a header at its Address: a
 * buffer pointer at offset 0, a 32-bit field at offset 8 and a 32-bit element count at offset 16.
 * The indexer checks the index against the count, then checks that the buffer pointer is non-zero,
 * then reads the 8-byte slot and wraps the pointer found there. Enumerators walk the indices
 * through that indexer, re-reading memory on every step, so nothing is cached. Cast<T> maps each
 * implemented interface to its byte offset from Address, and TypeInfos looks up type info by a
 * fixed id that differs per class.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.SkyrimSE;
using BSTEventSink__TESQuestStageItemDoneEvent = NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestStageItemDoneEvent>;
using BSTEventSink__TESQuestStartStopEvent = NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestStartStopEvent>;
using BSTEventSink__TESResetEvent = NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESResetEvent>;
using BSTEventSink__TESResolveNPCTemplatesEvent = NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESResolveNPCTemplatesEvent>;
using BSTEventSink__TESSceneEvent = NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESSceneEvent>;
using BSTEventSink__TESSceneActionEvent = NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESSceneActionEvent>;
using BSTEventSink__TESScenePhaseEvent = NetScriptFramework.SkyrimSE.BSTEventSink<NetScriptFramework.SkyrimSE.TESScenePhaseEvent>;
// This file contains runtime MemoryObject classes for abstract types.

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region BSTArray<BSTEventSink_TESQuestStageItemDoneEvent__BSTArrayHeapAllocator_>
	/// <summary>
	/// Read-only view of an array header whose slots point to sinks of the quest-stage-item-done
	/// event. The class implements both the array interface and the allocator interface, so casting
	/// this object to either one reaches the same memory.
	/// </summary>
	internal sealed class impl_456f_BSTArray_BSTEventSink_TESQuestStageItemDoneEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESQuestStageItemDoneEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
	{
		/// <summary>
		/// Pointer to the slot buffer, read from offset 0 on every access. The indexer treats a
		/// zero value as having no buffer.
		/// </summary>
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				unsafe
				{
					IntPtr __r;
					__r = Memory.ReadPointer(Address + 0);
					return __r;
				}
			}
		}

		/// <summary>
		/// 32-bit value at offset 8. Nothing in this class bounds reads by it; only Count is
		/// checked.
		/// </summary>
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 8);
					return __r;
				}
			}
		}

		/// <summary>
		/// Element count at offset 16, read fresh on each call, so a change in game memory shows up
		/// at once.
		/// </summary>
		int BSTArrayBase.Count
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 16);
					return __r;
				}
			}
		}

		public BSTEventSink<TESQuestStageItemDoneEvent> this[int index]
		{
			get
			{
				// Rejects negative indices and anything at or past Count, so with Count 0 every
				// index throws.
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
					throw new IndexOutOfRangeException("index");
				// Data is fetched only after the bounds test, so a zero buffer surfaces only for
				// an index that is in range.
				IntPtr __ptr = ((BSTArrayHeapAllocator)this).Data;
				if (__ptr == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				unsafe
				{
					// Each slot is 8 bytes, so index 3 reads the pointer stored at Data + 24, and
					// that pointer is wrapped as a sink object.
					return FromAddress<BSTEventSink<TESQuestStageItemDoneEvent>>(Memory.ReadPointer(__ptr + (8 * index)));
				}
			}
		}

		public IEnumerator<BSTEventSink<TESQuestStageItemDoneEvent>> GetEnumerator()
		{
			return new impl_456f_BSTArray_BSTEventSink_TESQuestStageItemDoneEvent____BSTArrayHeapAllocator_.enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		/// <summary>
		/// Cursor that goes through the indexer for every element, so each read of Current
		/// re-checks bounds and re-reads Data.
		/// </summary>
		private sealed class enumerator : IEnumerator<BSTEventSink<TESQuestStageItemDoneEvent>>
		{
			private readonly BSTArray<BSTEventSink<TESQuestStageItemDoneEvent>, BSTArrayHeapAllocator> _p;

			/// <summary>
			/// -1 means the cursor is before the first element. Reading Current in that state
			/// throws through the indexer's bounds check.
			/// </summary>
			private int _i;
			public BSTEventSink<TESQuestStageItemDoneEvent> Current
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
			public enumerator(BSTArray<BSTEventSink<TESQuestStageItemDoneEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}
			/// <summary>
			/// The cursor holds nothing that needs releasing.
			/// </summary>
			public void Dispose()
			{
			}

			/// <summary>
			/// The first call moves to 0 and later calls advance by one. Count is re-read each
			/// time, so with Count 2 the calls return true, true, false. A count that shrinks
			/// mid-walk ends the loop early.
			/// </summary>
			public bool MoveNext()
			{
				if (_i < 0)
					_i = 0;
				else
					++_i;
				return _i < ((BSTArrayBase)_p).Count;
			}

			/// <summary>
			/// Returns to the before-first state, so the next MoveNext starts again at index 0.
			/// </summary>
			public void Reset()
			{
				_i = -1;
			}
		}
		#region TypeInfo
		/// <summary>
		/// Looks up type info by this class's fixed id each time the property is read.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17775);
			}

		}

		/// <summary>
		/// Returns the address where the view for the requested interface begins.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.TESQuestStageItemDoneEvent>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) offset=0;
			if (type == typeof(BSTArrayHeapAllocator)) offset=0;
			// The count view starts 16 bytes in. With Address 0x1000, a cast to BSTArrayBase
			// yields 0x1010, while the array and allocator views both yield 0x1000.
			if (type == typeof(BSTArrayBase)) offset=16;
			// Any other T gives IntPtr.Zero instead of throwing.
			return (offset == null) ? IntPtr.Zero : (IntPtr)Address + offset.Value;
		}

		#endregion
	}
	#endregion
	#region BSTArray<BSTEventSink_TESQuestStartStopEvent__BSTArrayHeapAllocator_>
	/// <summary>
	/// Same layout and behaviour as the quest-stage array above, but for sinks of the quest
	/// start/stop event. Only the element type and the type-info id differ.
	/// </summary>
	internal sealed class impl_4570_BSTArray_BSTEventSink_TESQuestStartStopEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESQuestStartStopEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				unsafe
				{
					IntPtr __r;
					__r = Memory.ReadPointer(Address + 0);
					return __r;
				}
			}
		}

		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 8);
					return __r;
				}
			}
		}

		int BSTArrayBase.Count
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 16);
					return __r;
				}
			}
		}

		public BSTEventSink<TESQuestStartStopEvent> this[int index]
		{
			get
			{
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
					throw new IndexOutOfRangeException("index");
				IntPtr __ptr = ((BSTArrayHeapAllocator)this).Data;
				if (__ptr == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				unsafe
				{
					// The slot offset grows by 8 per index, so index 5 reads Data + 40. The
					// pointer found there goes to FromAddress with no further check in this class.
					return FromAddress<BSTEventSink<TESQuestStartStopEvent>>(Memory.ReadPointer(__ptr + (8 * index)));
				}
			}
		}

		public IEnumerator<BSTEventSink<TESQuestStartStopEvent>> GetEnumerator()
		{
			return new impl_4570_BSTArray_BSTEventSink_TESQuestStartStopEvent____BSTArrayHeapAllocator_.enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<BSTEventSink<TESQuestStartStopEvent>>
		{
			private readonly BSTArray<BSTEventSink<TESQuestStartStopEvent>, BSTArrayHeapAllocator> _p;

			private int _i;
			public BSTEventSink<TESQuestStartStopEvent> Current
			{
				get
				{
					// Current does not cache the element. Reading it twice reads memory twice and
					// can give different results if the slot changed in between.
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
			public enumerator(BSTArray<BSTEventSink<TESQuestStartStopEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}
			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if (_i < 0)
					_i = 0;
				else
					++_i;
				return _i < ((BSTArrayBase)_p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
		#region TypeInfo
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each element type has its own id, so each of these classes reports different
				// type info.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17776);
			}

		}

		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.TESQuestStartStopEvent>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) offset=0;
			if (type == typeof(BSTArrayHeapAllocator)) offset=0;
			if (type == typeof(BSTArrayBase)) offset=16;
			return (offset == null) ? IntPtr.Zero : (IntPtr)Address + offset.Value;
		}

		#endregion
	}
	#endregion
	#region BSTArray<BSTEventSink_TESResetEvent__BSTArrayHeapAllocator_>
	/// <summary>
	/// Header view for reset-event sink pointers, with the same buffer pointer, 32-bit field at 8
	/// and count at 16 as the other classes.
	/// </summary>
	internal sealed class impl_4571_BSTArray_BSTEventSink_TESResetEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESResetEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				unsafe
				{
					IntPtr __r;
					__r = Memory.ReadPointer(Address + 0);
					return __r;
				}
			}
		}

		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 8);
					return __r;
				}
			}
		}

		int BSTArrayBase.Count
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 16);
					return __r;
				}
			}
		}

		public BSTEventSink<TESResetEvent> this[int index]
		{
			get
			{
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
					throw new IndexOutOfRangeException("index");
				// If the buffer pointer is zero while Count is above zero, this throws
				// NullReferenceException rather than reading from zero plus an offset.
				IntPtr __ptr = ((BSTArrayHeapAllocator)this).Data;
				if (__ptr == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				unsafe
				{
					return FromAddress<BSTEventSink<TESResetEvent>>(Memory.ReadPointer(__ptr + (8 * index)));
				}
			}
		}

		public IEnumerator<BSTEventSink<TESResetEvent>> GetEnumerator()
		{
			return new impl_4571_BSTArray_BSTEventSink_TESResetEvent____BSTArrayHeapAllocator_.enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<BSTEventSink<TESResetEvent>>
		{
			private readonly BSTArray<BSTEventSink<TESResetEvent>, BSTArrayHeapAllocator> _p;

			private int _i;
			public BSTEventSink<TESResetEvent> Current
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
			public enumerator(BSTArray<BSTEventSink<TESResetEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				// Starting at -1 means a fresh enumerator yields nothing until MoveNext is called.
				_i = -1;
			}
			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if (_i < 0)
					_i = 0;
				else
					++_i;
				return _i < ((BSTArrayBase)_p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
		#region TypeInfo
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17777);
			}

		}

		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.TESResetEvent>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) offset=0;
			if (type == typeof(BSTArrayHeapAllocator)) offset=0;
			// The three checks test distinct types, so at most one of them assigns offset and
			// their order does not matter.
			if (type == typeof(BSTArrayBase)) offset=16;
			return (offset == null) ? IntPtr.Zero : (IntPtr)Address + offset.Value;
		}

		#endregion
	}
	#endregion
	#region BSTArray<BSTEventSink_TESResolveNPCTemplatesEvent__BSTArrayHeapAllocator_>
	/// <summary>
	/// View over an array of sinks for the NPC-template-resolution event, in the same shape as the
	/// other classes.
	/// </summary>
	internal sealed class impl_4572_BSTArray_BSTEventSink_TESResolveNPCTemplatesEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESResolveNPCTemplatesEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				unsafe
				{
					IntPtr __r;
					__r = Memory.ReadPointer(Address + 0);
					return __r;
				}
			}
		}

		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 8);
					return __r;
				}
			}
		}

		int BSTArrayBase.Count
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 16);
					return __r;
				}
			}
		}

		public BSTEventSink<TESResolveNPCTemplatesEvent> this[int index]
		{
			get
			{
				// During a foreach, each step reads Count twice: once in MoveNext and again here
				// when Current is fetched.
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
					throw new IndexOutOfRangeException("index");
				IntPtr __ptr = ((BSTArrayHeapAllocator)this).Data;
				if (__ptr == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				unsafe
				{
					return FromAddress<BSTEventSink<TESResolveNPCTemplatesEvent>>(Memory.ReadPointer(__ptr + (8 * index)));
				}
			}
		}

		public IEnumerator<BSTEventSink<TESResolveNPCTemplatesEvent>> GetEnumerator()
		{
			return new impl_4572_BSTArray_BSTEventSink_TESResolveNPCTemplatesEvent____BSTArrayHeapAllocator_.enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<BSTEventSink<TESResolveNPCTemplatesEvent>>
		{
			private readonly BSTArray<BSTEventSink<TESResolveNPCTemplatesEvent>, BSTArrayHeapAllocator> _p;

			private int _i;
			public BSTEventSink<TESResolveNPCTemplatesEvent> Current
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
			public enumerator(BSTArray<BSTEventSink<TESResolveNPCTemplatesEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}
			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if (_i < 0)
					_i = 0;
				else
					++_i;
				// With Count 0, the first MoveNext compares 0 < 0 and returns false. The foreach
				// body never runs and Data is never read.
				return _i < ((BSTArrayBase)_p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
		#region TypeInfo
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17778);
			}

		}

		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.TESResolveNPCTemplatesEvent>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) offset=0;
			if (type == typeof(BSTArrayHeapAllocator)) offset=0;
			if (type == typeof(BSTArrayBase)) offset=16;
			return (offset == null) ? IntPtr.Zero : (IntPtr)Address + offset.Value;
		}

		#endregion
	}
	#endregion
	#region BSTArray<BSTEventSink_TESSceneEvent__BSTArrayHeapAllocator_>
	/// <summary>
	/// View over an array of scene-event sink pointers, using the same header offsets and checks.
	/// </summary>
	internal sealed class impl_4573_BSTArray_BSTEventSink_TESSceneEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESSceneEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				unsafe
				{
					IntPtr __r;
					__r = Memory.ReadPointer(Address + 0);
					return __r;
				}
			}
		}

		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 8);
					return __r;
				}
			}
		}

		int BSTArrayBase.Count
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 16);
					return __r;
				}
			}
		}

		public BSTEventSink<TESSceneEvent> this[int index]
		{
			get
			{
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
					throw new IndexOutOfRangeException("index");
				IntPtr __ptr = ((BSTArrayHeapAllocator)this).Data;
				if (__ptr == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				unsafe
				{
					// The element address is Data plus 8 times the index, so index 0 reads the
					// pointer stored directly at Data.
					return FromAddress<BSTEventSink<TESSceneEvent>>(Memory.ReadPointer(__ptr + (8 * index)));
				}
			}
		}

		public IEnumerator<BSTEventSink<TESSceneEvent>> GetEnumerator()
		{
			return new impl_4573_BSTArray_BSTEventSink_TESSceneEvent____BSTArrayHeapAllocator_.enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<BSTEventSink<TESSceneEvent>>
		{
			private readonly BSTArray<BSTEventSink<TESSceneEvent>, BSTArrayHeapAllocator> _p;

			private int _i;
			public BSTEventSink<TESSceneEvent> Current
			{
				get
				{
					// After MoveNext returns false, _i equals Count, so reading Current then
					// throws IndexOutOfRangeException.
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
			public enumerator(BSTArray<BSTEventSink<TESSceneEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}
			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if (_i < 0)
					_i = 0;
				else
					++_i;
				return _i < ((BSTArrayBase)_p).Count;
			}

			public void Reset()
			{
				// After Reset, a foreach over this same enumerator would revisit every element
				// from index 0, re-reading each one from memory.
				_i = -1;
			}
		}
		#region TypeInfo
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17779);
			}

		}

		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.TESSceneEvent>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) offset=0;
			if (type == typeof(BSTArrayHeapAllocator)) offset=0;
			if (type == typeof(BSTArrayBase)) offset=16;
			return (offset == null) ? IntPtr.Zero : (IntPtr)Address + offset.Value;
		}

		#endregion
	}
	#endregion
	#region BSTArray<BSTEventSink_TESSceneActionEvent__BSTArrayHeapAllocator_>
	/// <summary>
	/// View over an array of scene-action-event sink pointers, with the same layout and lookup
	/// rules.
	/// </summary>
	internal sealed class impl_4574_BSTArray_BSTEventSink_TESSceneActionEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESSceneActionEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				unsafe
				{
					IntPtr __r;
					__r = Memory.ReadPointer(Address + 0);
					return __r;
				}
			}
		}

		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 8);
					return __r;
				}
			}
		}

		int BSTArrayBase.Count
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 16);
					return __r;
				}
			}
		}

		public BSTEventSink<TESSceneActionEvent> this[int index]
		{
			get
			{
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
					throw new IndexOutOfRangeException("index");
				// The buffer pointer is read fresh here, so each element access sees the buffer's
				// current address.
				IntPtr __ptr = ((BSTArrayHeapAllocator)this).Data;
				if (__ptr == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				unsafe
				{
					return FromAddress<BSTEventSink<TESSceneActionEvent>>(Memory.ReadPointer(__ptr + (8 * index)));
				}
			}
		}

		public IEnumerator<BSTEventSink<TESSceneActionEvent>> GetEnumerator()
		{
			return new impl_4574_BSTArray_BSTEventSink_TESSceneActionEvent____BSTArrayHeapAllocator_.enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<BSTEventSink<TESSceneActionEvent>>
		{
			private readonly BSTArray<BSTEventSink<TESSceneActionEvent>, BSTArrayHeapAllocator> _p;

			private int _i;
			public BSTEventSink<TESSceneActionEvent> Current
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
			public enumerator(BSTArray<BSTEventSink<TESSceneActionEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}
			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if (_i < 0)
					_i = 0;
				else
					++_i;
				// Calling MoveNext again after it has returned false keeps incrementing _i. It
				// keeps returning false as long as Count does not grow.
				return _i < ((BSTArrayBase)_p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
		#region TypeInfo
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17780);
			}

		}

		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.TESSceneActionEvent>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) offset=0;
			if (type == typeof(BSTArrayHeapAllocator)) offset=0;
			if (type == typeof(BSTArrayBase)) offset=16;
			// As in the other classes, an interface this object does not implement maps to
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : (IntPtr)Address + offset.Value;
		}

		#endregion
	}
	#endregion
	#region BSTArray<BSTEventSink_TESScenePhaseEvent__BSTArrayHeapAllocator_>
	/// <summary>
	/// View over an array of scene-phase-event sink pointers, laid out like the other classes.
	/// </summary>
	internal sealed class impl_4575_BSTArray_BSTEventSink_TESScenePhaseEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<TESScenePhaseEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				unsafe
				{
					IntPtr __r;
					__r = Memory.ReadPointer(Address + 0);
					return __r;
				}
			}
		}

		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 8);
					return __r;
				}
			}
		}

		int BSTArrayBase.Count
		{
			get
			{
				unsafe
				{
					int __r;
					__r = Memory.ReadInt32(Address + 16);
					return __r;
				}
			}
		}

		public BSTEventSink<TESScenePhaseEvent> this[int index]
		{
			get
			{
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
					throw new IndexOutOfRangeException("index");
				IntPtr __ptr = ((BSTArrayHeapAllocator)this).Data;
				if (__ptr == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				unsafe
				{
					// Both checks above must pass before this read. An out-of-range index or a
					// zero buffer throws before any memory is read.
					return FromAddress<BSTEventSink<TESScenePhaseEvent>>(Memory.ReadPointer(__ptr + (8 * index)));
				}
			}
		}

		public IEnumerator<BSTEventSink<TESScenePhaseEvent>> GetEnumerator()
		{
			return new impl_4575_BSTArray_BSTEventSink_TESScenePhaseEvent____BSTArrayHeapAllocator_.enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		private sealed class enumerator : IEnumerator<BSTEventSink<TESScenePhaseEvent>>
		{
			private readonly BSTArray<BSTEventSink<TESScenePhaseEvent>, BSTArrayHeapAllocator> _p;

			private int _i;
			public BSTEventSink<TESScenePhaseEvent> Current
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
			public enumerator(BSTArray<BSTEventSink<TESScenePhaseEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}
			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if (_i < 0)
					_i = 0;
				else
					++_i;
				return _i < ((BSTArrayBase)_p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
		#region TypeInfo
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Ids in this file run one per class in declaration order. This class uses the
				// last one.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17781);
			}

		}

		public override IntPtr Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTArray<global::NetScriptFramework.SkyrimSE.BSTEventSink<global::NetScriptFramework.SkyrimSE.TESScenePhaseEvent>, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>)) offset=0;
			if (type == typeof(BSTArrayHeapAllocator)) offset=0;
			if (type == typeof(BSTArrayBase)) offset=16;
			// Asking for the allocator interface returns Address unchanged, because its view
			// starts at offset 0.
			return (offset == null) ? IntPtr.Zero : (IntPtr)Address + offset.Value;
		}

		#endregion
	}
	#endregion
}
