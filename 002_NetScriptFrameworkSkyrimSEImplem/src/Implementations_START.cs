/*
 * These classes give typed views over game objects in memory, each wrapping the raw Address it was
 * created for. Every class reports its runtime type information through
 * NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos with its own numeric id. Each class also
 * answers Cast<T> by mapping an exact requested interface type to a byte offset from Address, or
 * returning IntPtr.Zero when no mapping exists. Most views map every interface they list to offset
 * 0, because those layouts begin at the same address. The BSTArray view is the exception: it reads
 * a data pointer, capacity and count at fixed offsets, and its indexer and enumerator step through
 * elements 0x18 bytes apart after bounds-checking against the count.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region 44900 - 45399
	/// <summary>
	/// View over a BSTSDMTraits instantiation whose Cast recognises only that one interface, so
	/// casting to anything else yields IntPtr.Zero.
	/// </summary>
	internal sealed class impl_449a_BSTSDMTraits_BSInputDeviceManager__BSTSingletonSDMOpStaticBuffer_BSInputDeviceManager__ : MemoryObject, BSTSDMTraits<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager>>
	{
		/// <summary>
		/// Each class passes a different id here, so the list returned depends only on which
		/// wrapper class the object was created as, not on the memory contents.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17562);
			}
		}
		/// <summary>
		/// T is compared with == against exact closed generic types, so a related but differently
		/// parameterised interface (for example the ScaleformManager variant) does not match and
		/// falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// For an object at Address 0x1000, Cast of this traits type returns 0x1000 + 0 =
			// 0x1000.
			if (type == typeof(BSTSDMTraits<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			// Callers must treat IntPtr.Zero as "not castable"; no exception is thrown for an
			// unknown T.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Base view that also answers for the traits interface at offset 0, so a pointer obtained for
	/// either interface is the same address.
	/// </summary>
	internal sealed class impl_449b_BSTSingletonSDMBase_BSTSDMTraits_BSInputDeviceManager__BSTSingletonSDMOpStaticBuffer_BSInputDeviceManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17563);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// These are independent if statements, not else-if; at most one can match a given T
			// here, and if two ever matched with different offsets the later assignment would win.
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager>>>))
				offset = 0;
			if (type == typeof(BSTSDMTraits<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Three-level singleton chain; all three interfaces resolve to offset 0, so the same address
	/// serves the outer, base and traits views.
	/// </summary>
	internal sealed class impl_449c_BSTSingletonSDM_BSInputDeviceManager__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17564);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer0>))
				offset = 0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager>>>))
				offset = 0;
			if (type == typeof(BSTSDMTraits<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// View of the intrusive reference count type; Cast resolves only that interface, at offset 0.
	/// </summary>
	internal sealed class impl_449e_BSTSmartPointerIntrusiveRefCount_BSPathingDoor_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<BSPathingDoor>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17566);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSmartPointerIntrusiveRefCount<BSPathingDoor>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	internal sealed class impl_449f_BSTSmartPointer_BSPathingDoor__BSTSmartPointerIntrusiveRefCount_BSPathingDoor__ : MemoryObject, BSTSmartPointer<BSPathingDoor, BSTSmartPointerIntrusiveRefCount<BSPathingDoor>>
	{
		/// <summary>
		/// Explicit interface implementation, so Target is reachable only through a
		/// BSTSmartPointer-typed reference; it reads the pointer stored in the first 8 bytes at
		/// Address and wraps that target address as a BSPathingDoor.
		/// </summary>
		BSPathingDoor BSTSmartPointer<BSPathingDoor, BSTSmartPointerIntrusiveRefCount<BSPathingDoor>>.Target
		{
			get
			{
				// The pointer is re-read on every access, so the result reflects the current
				// memory value rather than a cached one.
				return MemoryObject.FromAddress<BSPathingDoor>(Memory.ReadPointer(Address));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17567);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSmartPointer<BSPathingDoor, BSTSmartPointerIntrusiveRefCount<BSPathingDoor>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Static buffer view; only BSTSingletonSDMOpStaticBuffer1&lt;BSScaleformManager&gt; is
	/// accepted by Cast.
	/// </summary>
	internal sealed class impl_44a0_BSTSingletonSDMOpStaticBuffer_BSScaleformManager_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17568);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Same single-interface pattern as the other traits views, here for BSScaleformManager.
	/// </summary>
	internal sealed class impl_44a1_BSTSDMTraits_BSScaleformManager__BSTSingletonSDMOpStaticBuffer_BSScaleformManager__ : MemoryObject, BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17569);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Base view for BSScaleformManager that also answers for its traits interface at the same
	/// address.
	/// </summary>
	internal sealed class impl_44a2_BSTSingletonSDMBase_BSTSDMTraits_BSScaleformManager__BSTSingletonSDMOpStaticBuffer_BSScaleformManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17570);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>>))
				offset = 0;
			if (type == typeof(BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Uses BSTSingletonSDMOpStaticBuffer0 in the outer type while the base and traits types use
	/// the one-argument buffer; Cast checks each exact form separately.
	/// </summary>
	internal sealed class impl_44a3_BSTSingletonSDM_BSScaleformManager__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<BSScaleformManager, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17571);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<BSScaleformManager, BSTSingletonSDMOpStaticBuffer0>))
				offset = 0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>>))
				offset = 0;
			if (type == typeof(BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Static buffer view for Calendar, following the same single-type Cast shape.
	/// </summary>
	internal sealed class impl_44a4_BSTSingletonSDMOpStaticBuffer_Calendar_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<Calendar>{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17572);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDMOpStaticBuffer1<Calendar>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	internal sealed class impl_44a5_BSTSDMTraits_Calendar__BSTSingletonSDMOpStaticBuffer_Calendar__ : MemoryObject, BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17573);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Calendar base view; both listed interfaces map to offset 0.
	/// </summary>
	internal sealed class impl_44a6_BSTSingletonSDMBase_BSTSDMTraits_Calendar__BSTSingletonSDMOpStaticBuffer_Calendar___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17574);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>>))
				offset = 0;
			if (type == typeof(BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Calendar singleton view resolving all three chain interfaces to offset 0.
	/// </summary>
	internal sealed class impl_44a7_BSTSingletonSDM_Calendar__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<Calendar, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17575);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<Calendar, BSTSingletonSDMOpStaticBuffer0>))
				offset = 0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>>))
				offset = 0;
			if (type == typeof(BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Static buffer view for ConsoleLog; other types return IntPtr.Zero.
	/// </summary>
	internal sealed class impl_44a8_BSTSingletonSDMOpStaticBuffer_ConsoleLog_ : MemoryObject, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17576);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDMOpStaticBuffer1<ConsoleLog>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	internal sealed class impl_44a9_BSTSDMTraits_ConsoleLog__BSTSingletonSDMOpStaticBuffer_ConsoleLog__ : MemoryObject, BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17577);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// ConsoleLog base view; base and traits both map to offset 0.
	/// </summary>
	internal sealed class impl_44aa_BSTSingletonSDMBase_BSTSDMTraits_ConsoleLog__BSTSingletonSDMOpStaticBuffer_ConsoleLog___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17578);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>>))
				offset = 0;
			if (type == typeof(BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// ConsoleLog singleton view, same three-level mapping as the other singletons.
	/// </summary>
	internal sealed class impl_44ab_BSTSingletonSDM_ConsoleLog__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<ConsoleLog, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17579);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSingletonSDM<ConsoleLog, BSTSingletonSDMOpStaticBuffer0>))
				offset = 0;
			if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>>))
				offset = 0;
			if (type == typeof(BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Array view whose layout is a data pointer at +0, an Int32 capacity at +8 and an Int32 count
	/// at +16. Elements are read in place from the data buffer.
	/// </summary>
	internal sealed class impl_44ac_BSTArray_UserEventMapping__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<UserEventMapping, BSTArrayHeapAllocator>, BSTArrayBase, IEnumerable<UserEventMapping>, BSTArrayHeapAllocator
	{
		/// <summary>
		/// Pointer to the first element; the indexer checks it for zero before computing element
		/// addresses.
		/// </summary>
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(Address);
			}
		}
		/// <summary>
		/// Read but never consulted by the indexer or enumerator; bounds come from Count alone.
		/// </summary>
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 8);
			}
		}
		/// <summary>
		/// Offset 16 equals the 0x10 that Cast returns for BSTArrayBase, so the base view starts at
		/// the count field.
		/// </summary>
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(Address + 16);
			}
		}
		public UserEventMapping this[int index]
		{
			get
			{
				// The local of interface type is needed because Count is an explicit interface
				// implementation and cannot be read directly from this.
				BSTArray<UserEventMapping, BSTArrayHeapAllocator> instance = this;
				// Rejects negative indexes and indexes at or past Count before touching memory, so
				// an empty array (Count 0) throws for every index.
				if (index < 0 || index >= ((BSTArrayBase)instance).Count)
					throw new IndexOutOfRangeException("index");
			
				IntPtr data = ((BSTArrayHeapAllocator)this).Data;
				// A zero data pointer with a nonzero count would otherwise produce an address near
				// zero; this turns it into a NullReferenceException instead.
				if (data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				
				// Elements are 0x18 bytes apart, so index 2 resolves to data + 0x30. A wrapper
				// over that address is returned, not a copy of the element.
				return FromAddress<UserEventMapping>(data + 0x18 * index);
			}
		}
		public IEnumerator<UserEventMapping> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		/// <summary>
		/// Enumerator that walks the array by index through the indexer, so each element access
		/// repeats the bounds and null checks.
		/// </summary>
		private sealed class enumerator : IEnumerator<UserEventMapping>
		{
			public enumerator(BSTArray<UserEventMapping, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				// Starting at -1 marks "before the first element"; reading Current in this state
				// calls the indexer with -1 and throws IndexOutOfRangeException.
				this._i = -1;
			}
			
			public UserEventMapping Current
			{
				get
				{
					return this._p[this._i];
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
				// No resources to dispose.
			}
			/// <summary>
			/// The first call moves from -1 to 0 and later calls increment, so the index sequence
			/// is 0, 1, 2 and so on.
			/// </summary>
			public bool MoveNext()
			{
				if (this._i < 0)
					this._i = 0;
				else
					this._i++;
				
				// Count is re-read from memory on every step, so a count that changes during
				// enumeration changes where iteration stops. With Count 0 the first call returns
				// false.
				return this._i < ((BSTArrayBase)this._p).Count;
			}
			public void Reset()
			{
				// Returns to the before-first state so that the next MoveNext starts again at
				// index 0.
				this._i = -1;
			}
			
			private readonly BSTArray<UserEventMapping, BSTArrayHeapAllocator> _p;
			private int _i;
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17580);
			}
		}
		/// <summary>
		/// Unlike the other views, this Cast has a nonzero mapping: the array and allocator
		/// interfaces resolve to Address, while BSTArrayBase resolves to Address + 0x10.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTArray<UserEventMapping, BSTArrayHeapAllocator>))
				offset = 0;
			if (type == typeof(BSTArrayHeapAllocator))
				offset = 0;
			if (type == typeof(BSTArrayBase))
				offset = 0x10;
			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
	#endregion
}
