/*
 * Wraps native arrays of event-sink pointers living in game memory, with one sealed class per sink
 * element type; the seven classes differ only in element type and the type id passed to
 * GetTypeInstanceInfos. Each class reads a data pointer, a capacity and a count straight from
 * fixed offsets of its own Address on every access, so nothing is cached and every read reflects
 * current memory. The indexer checks the index against the live count and then dereferences the
 * 8-byte pointer slot at that index. The nested enumerator walks indices through that same
 * indexer, and Cast maps each implemented interface to the offset where that view begins.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Layout read from Address: data pointer at +0, 32-bit capacity at +8, 32-bit count at +16,
	/// with element slots holding 8-byte pointers to sink objects.
	/// </summary>
	internal sealed unsafe class impl_4534_BSTArray_BSTEventSink_bhkCharacterMoveFinishEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject, BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator, IEnumerable<BSTEventSink<bhkCharacterMoveFinishEvent>>
	{
		#region Inheritance members
		/// <summary>
		/// Pointer to the first element slot; it is re-read on every use, so a reallocation of the
		/// native buffer is picked up on the next access.
		/// </summary>
		nint BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(Address + 0);
			}
		}
		/// <summary>
		/// Read for callers only; neither the indexer nor the enumerator uses it, because bounds
		/// come from Count, not Capacity.
		/// </summary>
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 8);
			}
		}
		/// <summary>
		/// Offset 16 here matches the offset Cast returns for BSTArrayBase, so that view starts
		/// exactly at this field.
		/// </summary>
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(Address + 16);
			}
		}
		#endregion

		public BSTEventSink<bhkCharacterMoveFinishEvent> this[int index]
		{
			get
			{
				// The cast is required because Count is implemented explicitly and is not
				// reachable through the class type itself.
				var a = (BSTArrayBase) this;
				// Valid indices are 0 to Count - 1, checked before Data is read, so an empty array
				// (Count 0) throws here without touching the data pointer.
				if(index < 0 || index >= a.Count)
					throw new IndexOutOfRangeException(nameof(index));
				nint p = ((BSTArrayHeapAllocator) this).Data;
				// Only reached when Count is positive; a zero data pointer then means the count
				// and buffer disagree, and this throws rather than reading from near address zero.
				if(p == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Each slot is 8 bytes, so index 3 reads the pointer stored at Data + 24.
				nint pp = Memory.ReadPointer(p + (8 * index));
				// Wraps the pointer value stored in the slot, not the slot's own address.
				return MemoryObject.FromAddress<BSTEventSink<bhkCharacterMoveFinishEvent>>(pp);
			}
		}

		public System.Collections.Generic.IEnumerator<BSTEventSink<bhkCharacterMoveFinishEvent>> GetEnumerator()
		{
			// Each call returns a new enumerator over live memory; no snapshot is taken, so
			// concurrent changes to the native array show up mid-iteration.
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			// The non-generic path goes through the generic one, so both share the same enumerator
			// behaviour.
			return ((IEnumerable<BSTEventSink<bhkCharacterMoveFinishEvent>>) this).GetEnumerator();
		}

		#region Type template implementation
		/// <summary>
		/// Type metadata is looked up by a fixed id per class; the sibling classes pass consecutive
		/// ids.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17716);

		/// <summary>
		/// Returns the address of the requested interface view within this object, or IntPtr.Zero
		/// when T is not one of the listed types.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// These are separate ifs, not else-ifs; the three types are distinct, so at most one
			// of them can match.
			if(t == typeof(BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator>))
				offset = 0;
			if(t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			// The base view starts at the count field, 16 bytes in, not at the data pointer.
			if(t == typeof(BSTArrayBase))
				offset = 16;

			if(offset.HasValue)
				return Address + offset.Value;
			// Callers must test for IntPtr.Zero, since an unrelated T yields no usable address
			// instead of an exception.
			return IntPtr.Zero;
		}
		#endregion

		/// <summary>
		/// Cursor over the wrapper; it owns no memory and re-reads the array's state on each step.
		/// </summary>
		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<bhkCharacterMoveFinishEvent>>
		{
			/// <summary>
			/// Kept as the interface type, so Current goes through the bounds-checked indexer.
			/// </summary>
			private readonly BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				// -1 marks "before the first element", as the IEnumerator contract requires before
				// the first MoveNext.
				_i = -1;
			}

			/// <summary>
			/// Because this uses the checked indexer, reading Current before MoveNext or after it
			/// returned false throws IndexOutOfRangeException instead of returning a stale value.
			/// </summary>
			public BSTEventSink<bhkCharacterMoveFinishEvent> Current => _p[_i];

			object System.Collections.IEnumerator.Current => this.Current;

			/// <summary>
			/// Nothing to release, since the enumerator holds only a reference and an index.
			/// </summary>
			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				// The first call, or the first call after Reset, lands on index 0; later calls
				// advance by one.
				if(_i < 0)
					_i = 0;
				else
					_i++;
				// Count is re-read on every step; with Count 2 the calls return true (index 0),
				// true (index 1), then false (index 2).
				return _i < ((BSTArrayBase) _p).Count;
			}

			public void Reset()
			{
				// Returns to the initial -1 state, so iteration can restart from the live array.
				_i = -1;
			}
		}
	}

	/// <summary>
	/// Same layout and behaviour as the class above, for gamepad-event sinks and type id 17717.
	/// </summary>
	internal sealed unsafe class impl_4535_BSTArray_BSTEventSink_BSGamepadEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject, BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator, IEnumerable<BSTEventSink<BSGamepadEvent>>
	{
		#region Inheritance members
		nint BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(Address + 0);
			}
		}
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 8);
			}
		}
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(Address + 16);
			}
		}
		#endregion

		public BSTEventSink<BSGamepadEvent> this[int index]
		{
			get
			{
				var a = (BSTArrayBase) this;
				// An index of -1 or Count throws before any memory is read.
				if(index < 0 || index >= a.Count)
					throw new IndexOutOfRangeException(nameof(index));
				nint p = ((BSTArrayHeapAllocator) this).Data;
				if(p == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Slot address is Data + 8 * index, for example Data + 0 for index 0 and Data + 8
				// for index 1.
				nint pp = Memory.ReadPointer(p + (8 * index));
				return MemoryObject.FromAddress<BSTEventSink<BSGamepadEvent>>(pp);
			}
		}

		public System.Collections.Generic.IEnumerator<BSTEventSink<BSGamepadEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return ((IEnumerable<BSTEventSink<BSGamepadEvent>>) this).GetEnumerator();
		}

		#region Type template implementation
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17717);

		/// <summary>
		/// Same offset table as the other classes: 0 for the array and allocator views, 16 for the
		/// base view.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>))
				offset = 0;
			if(t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			if(t == typeof(BSTArrayBase))
				offset = 16;

			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion

		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<BSGamepadEvent>>
		{
			private readonly BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			/// <summary>
			/// Delegates to the indexer, so the index is bounds-checked again against the current
			/// Count.
			/// </summary>
			public BSTEventSink<BSGamepadEvent> Current => _p[_i];

			object System.Collections.IEnumerator.Current => this.Current;

			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if(_i < 0)
					_i = 0;
				else
					_i++;
				// If the native count shrinks during iteration, enumeration stops at the new count
				// rather than reading past it.
				return _i < ((BSTArrayBase) _p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}

	/// <summary>
	/// Same pattern for gamer-profile-event sinks, type id 17718.
	/// </summary>
	internal sealed unsafe class impl_4536_BSTArray_BSTEventSink_BSGamerProfileEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject, BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator, IEnumerable<BSTEventSink<BSGamerProfileEvent>>
	{
		#region Inheritance members
		nint BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(Address + 0);
			}
		}
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 8);
			}
		}
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(Address + 16);
			}
		}
		#endregion

		public BSTEventSink<BSGamerProfileEvent> this[int index]
		{
			get
			{
				var a = (BSTArrayBase) this;
				// Checking Count before reading Data means an empty array never dereferences its
				// buffer.
				if(index < 0 || index >= a.Count)
					throw new IndexOutOfRangeException(nameof(index));
				nint p = ((BSTArrayHeapAllocator) this).Data;
				if(p == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Reads one pointer-sized value per element, so this assumes a 64-bit process.
				nint pp = Memory.ReadPointer(p + (8 * index));
				return MemoryObject.FromAddress<BSTEventSink<BSGamerProfileEvent>>(pp);
			}
		}

		public System.Collections.Generic.IEnumerator<BSTEventSink<BSGamerProfileEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return ((IEnumerable<BSTEventSink<BSGamerProfileEvent>>) this).GetEnumerator();
		}

		#region Type template implementation
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17718);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator>))
				offset = 0;
			if(t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			// The other two views share Address itself, because the array and allocator begin at
			// offset 0.
			if(t == typeof(BSTArrayBase))
				offset = 16;

			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion

		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<BSGamerProfileEvent>>
		{
			private readonly BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<BSGamerProfileEvent> Current => _p[_i];

			object System.Collections.IEnumerator.Current => this.Current;

			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if(_i < 0)
					_i = 0;
				else
					_i++;
				// Returning false leaves _i at Count; further MoveNext calls keep advancing and
				// keep returning false unless the count grows.
				return _i < ((BSTArrayBase) _p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}

	/// <summary>
	/// Same pattern for transform-delta-event sinks, type id 17719.
	/// </summary>
	internal sealed unsafe class impl_4537_BSTArray_BSTEventSink_BSTransformDeltaEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject, BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator, IEnumerable<BSTEventSink<BSTransformDeltaEvent>>
	{
		#region Inheritance members
		nint BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(Address + 0);
			}
		}
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 8);
			}
		}
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(Address + 16);
			}
		}
		#endregion

		public BSTEventSink<BSTransformDeltaEvent> this[int index]
		{
			get
			{
				var a = (BSTArrayBase) this;
				if(index < 0 || index >= a.Count)
					throw new IndexOutOfRangeException(nameof(index));
				nint p = ((BSTArrayHeapAllocator) this).Data;
				if(p == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Index 5 reads the pointer at Data + 40.
				nint pp = Memory.ReadPointer(p + (8 * index));
				return MemoryObject.FromAddress<BSTEventSink<BSTransformDeltaEvent>>(pp);
			}
		}

		public System.Collections.Generic.IEnumerator<BSTEventSink<BSTransformDeltaEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return ((IEnumerable<BSTEventSink<BSTransformDeltaEvent>>) this).GetEnumerator();
		}

		#region Type template implementation
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17719);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator>))
				offset = 0;
			if(t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			if(t == typeof(BSTArrayBase))
				offset = 16;

			// A matched type returns Address plus its offset, for example Address + 16 for
			// BSTArrayBase.
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion

		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<BSTransformDeltaEvent>>
		{
			private readonly BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSTEventSink<BSTransformDeltaEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<BSTransformDeltaEvent> Current => _p[_i];

			object System.Collections.IEnumerator.Current => this.Current;

			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if(_i < 0)
					_i = 0;
				else
					_i++;
				// An empty array makes the first MoveNext return false, so foreach runs zero
				// times.
				return _i < ((BSTArrayBase) _p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}

	/// <summary>
	/// Same pattern for animation-graph-event sinks, type id 17720.
	/// </summary>
	internal sealed unsafe class impl_4538_BSTArray_BSTEventSink_BSAnimationGraphEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject, BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator, IEnumerable<BSTEventSink<BSAnimationGraphEvent>>
	{
		#region Inheritance members
		nint BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(Address + 0);
			}
		}
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 8);
			}
		}
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(Address + 16);
			}
		}
		#endregion

		public BSTEventSink<BSAnimationGraphEvent> this[int index]
		{
			get
			{
				var a = (BSTArrayBase) this;
				if(index < 0 || index >= a.Count)
					throw new IndexOutOfRangeException(nameof(index));
				nint p = ((BSTArrayHeapAllocator) this).Data;
				if(p == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// The data pointer is fetched afresh for each element, so a moved buffer is
				// followed between reads.
				nint pp = Memory.ReadPointer(p + (8 * index));
				return MemoryObject.FromAddress<BSTEventSink<BSAnimationGraphEvent>>(pp);
			}
		}

		public System.Collections.Generic.IEnumerator<BSTEventSink<BSAnimationGraphEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return ((IEnumerable<BSTEventSink<BSAnimationGraphEvent>>) this).GetEnumerator();
		}

		#region Type template implementation
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17720);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator>))
				offset = 0;
			if(t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			if(t == typeof(BSTArrayBase))
				offset = 16;

			// Anything outside the three listed types falls through to IntPtr.Zero.
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion

		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<BSAnimationGraphEvent>>
		{
			private readonly BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSTEventSink<BSAnimationGraphEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<BSAnimationGraphEvent> Current => _p[_i];

			object System.Collections.IEnumerator.Current => this.Current;

			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if(_i < 0)
					_i = 0;
				else
					_i++;
				// Count is read from the wrapper through the base interface, the same field the
				// indexer checks.
				return _i < ((BSTArrayBase) _p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}

	/// <summary>
	/// Same pattern for path-event sinks, type id 17721.
	/// </summary>
	internal sealed unsafe class impl_4539_BSTArray_BSTEventSink_BSPathEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject, BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator, IEnumerable<BSTEventSink<BSPathEvent>>
	{
		#region Inheritance members
		nint BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(Address + 0);
			}
		}
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 8);
			}
		}
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(Address + 16);
			}
		}
		#endregion

		public BSTEventSink<BSPathEvent> this[int index]
		{
			get
			{
				var a = (BSTArrayBase) this;
				if(index < 0 || index >= a.Count)
					throw new IndexOutOfRangeException(nameof(index));
				nint p = ((BSTArrayHeapAllocator) this).Data;
				if(p == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				nint pp = Memory.ReadPointer(p + (8 * index));
				// The returned wrapper refers to the sink the slot points to, so it stays valid
				// only while that native object lives.
				return MemoryObject.FromAddress<BSTEventSink<BSPathEvent>>(pp);
			}
		}

		public System.Collections.Generic.IEnumerator<BSTEventSink<BSPathEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return ((IEnumerable<BSTEventSink<BSPathEvent>>) this).GetEnumerator();
		}

		#region Type template implementation
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17721);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator>))
				offset = 0;
			if(t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			if(t == typeof(BSTArrayBase))
				offset = 16;

			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion

		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<BSPathEvent>>
		{
			private readonly BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSTEventSink<BSPathEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<BSPathEvent> Current => _p[_i];

			object System.Collections.IEnumerator.Current => this.Current;

			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if(_i < 0)
					_i = 0;
				else
					_i++;
				// Iteration order is slot order, from index 0 up to Count - 1.
				return _i < ((BSTArrayBase) _p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}

	/// <summary>
	/// Same pattern for procedural-geometry-event sinks, type id 17722.
	/// </summary>
	internal sealed unsafe class impl_453a_BSTArray_BSTEventSink_BSProceduralGeomEvent____BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject, BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator>, BSTArrayHeapAllocator, IEnumerable<BSTEventSink<BSProceduralGeomEvent>>
	{
		#region Inheritance members
		nint BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(Address + 0);
			}
		}
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 8);
			}
		}
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(Address + 16);
			}
		}
		#endregion

		public BSTEventSink<BSProceduralGeomEvent> this[int index]
		{
			get
			{
				var a = (BSTArrayBase) this;
				if(index < 0 || index >= a.Count)
					throw new IndexOutOfRangeException(nameof(index));
				nint p = ((BSTArrayHeapAllocator) this).Data;
				if(p == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// As in the sibling classes, an index i reads the 8-byte slot at Data + 8 * i.
				nint pp = Memory.ReadPointer(p + (8 * index));
				return MemoryObject.FromAddress<BSTEventSink<BSProceduralGeomEvent>>(pp);
			}
		}

		public System.Collections.Generic.IEnumerator<BSTEventSink<BSProceduralGeomEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return ((IEnumerable<BSTEventSink<BSProceduralGeomEvent>>) this).GetEnumerator();
		}

		#region Type template implementation
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17722);

		override public IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator>))
				offset = 0;
			if(t == typeof(BSTArrayHeapAllocator))
				offset = 0;
			if(t == typeof(BSTArrayBase))
				offset = 16;

			// The base view is returned as Address + 16, which is where the count field lives.
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion

		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSTEventSink<BSProceduralGeomEvent>>
		{
			private readonly BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<BSTEventSink<BSProceduralGeomEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<BSProceduralGeomEvent> Current => _p[_i];

			object System.Collections.IEnumerator.Current => this.Current;

			public void Dispose()
			{
			}

			public bool MoveNext()
			{
				if(_i < 0)
					_i = 0;
				else
					_i++;
				// Each step costs one memory read for Count, and Current adds one more for Count
				// plus two for the data pointer and slot.
				return _i < ((BSTArrayBase) _p).Count;
			}

			public void Reset()
			{
				// After Reset the next MoveNext starts again at index 0.
				_i = -1;
			}
		}
	}
}
