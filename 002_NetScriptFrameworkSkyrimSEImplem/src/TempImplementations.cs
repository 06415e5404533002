/*
 * Wraps native game structures in memory as typed .NET views. Each sealed class derives from
 * MemoryObject and reads its fields straight from offsets relative to Address through
 * Memory.ReadPointer and Memory.ReadInt32, so nothing is cached and every read reflects current
 * memory. The array classes expose a bounds-checked indexer and an enumerator that both go back to
 * memory on each access, and they wrap pointer elements with MemoryObject.FromAddress. The
 * smart-pointer classes resolve a single target pointer. Every class reports its type metadata
 * through GameInfo.GetTypeInstanceInfos and maps a requested interface type to an address through
 * Cast<T>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;
// ReSharper disable UnassignedGetOnlyAutoProperty
namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Auto class creation
	sealed class impl_43c2_BSTArray_TESObjectARMO___BSScrapArrayAllocator_ : MemoryObject, BSTArray<TESObjectARMO, BSScrapArrayAllocator>, BSScrapArrayAllocator
	{
		/// <summary>
		/// In this layout the allocator pointer sits at offset 0, which pushes Data, Capacity and
		/// Count to 8, 16 and 24. That is 8 bytes further than in the heap-allocator arrays below.
		/// </summary>
		ScrapHeap BSScrapArrayAllocator.Allocator {
			get {
				return MemoryObject.FromAddress<ScrapHeap>(Memory.ReadPointer(Address, false));
			}
		}
		/// <summary>
		/// Base address of the contiguous block of element pointers. It can read as IntPtr.Zero,
		/// and the indexer rejects that case.
		/// </summary>
		IntPtr BSScrapArrayAllocator.Data {
			get {
				return Memory.ReadPointer(Address + (8), false);
			}
		}
		/// <summary>
		/// Read here but never consulted by the indexer or enumerator, which bound access by Count
		/// alone.
		/// </summary>
		int BSScrapArrayAllocator.Capacity {
			get {
				return Memory.ReadInt32(Address + (16), false);
			}
		}
		/// <summary>
		/// Read fresh on every call, so a bounds check or MoveNext sees the live element count even
		/// if the native array grows or shrinks between calls.
		/// </summary>
		int BSTArrayBase.Count {
			get {
				return Memory.ReadInt32(Address + (24), false);
			}
		}
		/// <summary>
		/// Checks the index against Count, then checks Data for null, then reads the pointer stored
		/// in slot index and wraps it as a TESObjectARMO.
		/// </summary>
		public TESObjectARMO this[int index] {
			get {
				// Count is implemented explicitly, so it can only be reached through an
				// interface-typed reference, hence the local variable and the cast.
				BSTArray<TESObjectARMO, BSScrapArrayAllocator> p = this;
				if(index < 0 || index >= ((BSTArrayBase)p).Count)
					throw new IndexOutOfRangeException("index");
				// Data is read only after the range check passes, so an empty array with a null
				// Data reports IndexOutOfRange rather than a null reference.
				var data = ((BSScrapArrayAllocator)this).Data;
				if(data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Slots are 8-byte pointers: index 3 reads the pointer at data + 24.
				return MemoryObject.FromAddress<TESObjectARMO>(Memory.ReadPointer(data + (8 * index), false));
			}
		}
		/// <summary>
		/// Each call returns a new independent cursor over this same live view.
		/// </summary>
		public IEnumerator<TESObjectARMO> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		/// <summary>
		/// Keeps only the array view and a cursor position. Elements are not copied, so each
		/// Current read goes back to memory through the indexer.
		/// </summary>
		private sealed class enumerator : IEnumerator<TESObjectARMO>
		{
			private readonly BSTArray<TESObjectARMO, BSScrapArrayAllocator> _p;
			private int _i;
			/// <summary>
			/// -1 means "before the first element", so Current is invalid until MoveNext has been
			/// called once.
			/// </summary>
			public enumerator(BSTArray<TESObjectARMO, BSScrapArrayAllocator> p)
			{
				_p = p; _i = -1;
			}
			/// <summary>
			/// Goes through the indexer. Reading Current before the first MoveNext (index -1) or
			/// after MoveNext has returned false throws IndexOutOfRangeException.
			/// </summary>
			public TESObjectARMO Current {
				get {
					return _p[_i];
				}
			}
			object IEnumerator.Current {
				get {
					return this.Current;
				}
			}
			public void Dispose()
			{
			}
			/// <summary>
			/// The first call moves the cursor from -1 to 0, and later calls add one. For Count = 2
			/// the calls return true, true, false. For an empty array the first call already
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				if(_i < 0)
					_i = 0;
				else
					_i++;
				// Count is re-read here, so a change to the native count during iteration changes
				// where the loop stops.
				return (_i < ((BSTArrayBase)_p).Count);
			}
			/// <summary>
			/// Puts the cursor back before the first element so the same enumerator can iterate
			/// again.
			/// </summary>
			public void Reset()
			{
				_i = -1;
			}
		}
		/// <summary>
		/// Each class passes its own fixed identifier to the framework's type table.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17346);
			}
		}
		/// <summary>
		/// Matches the requested type exactly against the interfaces this view implements and
		/// returns Address plus that interface's offset. Base or unrelated types fall through to
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTArray<TESObjectARMO, BSScrapArrayAllocator>))
				delta = 0;
			if(type == typeof(BSScrapArrayAllocator))
				delta = 0;
			// The BSTArrayBase view starts at the Count field, so at Address 0x1000 this returns
			// 0x1018.
			if(type == typeof(BSTArrayBase))
				delta = 24;
			// A zero return means the type is not one this object can be viewed as. Callers must
			// check for it before using the result.
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// The intrusive ref-count views expose no fields of their own. They only report type info and
	/// cast to their own interface at offset 0.
	/// </summary>
	sealed class impl_43c3_BSTSmartPointerIntrusiveRefCount_BSScript__ObjectTypeInfo_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17347);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			// Only the exact closed generic type matches. The same template over another element
			// type gets IntPtr.Zero.
			if(type == typeof(BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// A smart pointer whose only mapped field is the target pointer at offset 0.
	/// </summary>
	sealed class impl_43c4_BSTSmartPointer_BSScript__ObjectTypeInfo__BSTSmartPointerIntrusiveRefCount_BSScript__ObjectTypeInfo__ : MemoryObject, BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>>
	{
		/// <summary>
		/// Reads the stored pointer on every access and wraps it, so the result follows any change
		/// to the pointer in memory.
		/// </summary>
		BSScript.ObjectTypeInfo BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>>.Target {
			get {
				return MemoryObject.FromAddress<BSScript.ObjectTypeInfo>(Memory.ReadPointer(Address, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17348);
			}
		}
		/// <summary>
		/// The smart pointer view has a single interface at delta 0, so the cast yields either
		/// Address or IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Same shape as the other ref-count views, specialised for BSScript.Array.
	/// </summary>
	sealed class impl_43c5_BSTSmartPointerIntrusiveRefCount_BSScript__Array_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<BSScript.Array>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17349);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointerIntrusiveRefCount<BSScript.Array>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Target resolves to a BSScript.Array read from the pointer at offset 0.
	/// </summary>
	sealed class impl_43c6_BSTSmartPointer_BSScript__Array__BSTSmartPointerIntrusiveRefCount_BSScript__Array__ : MemoryObject, BSTSmartPointer<BSScript.Array, BSTSmartPointerIntrusiveRefCount<BSScript.Array>>
	{
		BSScript.Array BSTSmartPointer<BSScript.Array, BSTSmartPointerIntrusiveRefCount<BSScript.Array>>.Target {
			get {
				return MemoryObject.FromAddress<BSScript.Array>(Memory.ReadPointer(Address, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17350);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointer<BSScript.Array, BSTSmartPointerIntrusiveRefCount<BSScript.Array>>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Ref-count view for BSScript.Object with no readable members.
	/// </summary>
	sealed class impl_43c7_BSTSmartPointerIntrusiveRefCount_BSScript__Object_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<BSScript.Object>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17351);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointerIntrusiveRefCount<BSScript.Object>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Target resolves to a BSScript.Object from the pointer at offset 0.
	/// </summary>
	sealed class impl_43c8_BSTSmartPointer_BSScript__Object__BSTSmartPointerIntrusiveRefCount_BSScript__Object__ : MemoryObject, BSTSmartPointer<BSScript.Object, BSTSmartPointerIntrusiveRefCount<BSScript.Object>>
	{
		BSScript.Object BSTSmartPointer<BSScript.Object, BSTSmartPointerIntrusiveRefCount<BSScript.Object>>.Target {
			get {
				return MemoryObject.FromAddress<BSScript.Object>(Memory.ReadPointer(Address, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17352);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointer<BSScript.Object, BSTSmartPointerIntrusiveRefCount<BSScript.Object>>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Ref-count view for BSScript.IFunction.
	/// </summary>
	sealed class impl_43c9_BSTSmartPointerIntrusiveRefCount_BSScript__IFunction_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<BSScript.IFunction>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17353);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointerIntrusiveRefCount<BSScript.IFunction>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Target resolves to a BSScript.IFunction from the pointer at offset 0.
	/// </summary>
	sealed class impl_43ca_BSTSmartPointer_BSScript__IFunction__BSTSmartPointerIntrusiveRefCount_BSScript__IFunction__ : MemoryObject, BSTSmartPointer<BSScript.IFunction, BSTSmartPointerIntrusiveRefCount<BSScript.IFunction>>
	{
		BSScript.IFunction BSTSmartPointer<BSScript.IFunction, BSTSmartPointerIntrusiveRefCount<BSScript.IFunction>>.Target {
			get {
				return MemoryObject.FromAddress<BSScript.IFunction>(Memory.ReadPointer(Address, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17354);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointer<BSScript.IFunction, BSTSmartPointerIntrusiveRefCount<BSScript.IFunction>>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Ref-count view for BSScript.Internal.CodeTasklet.
	/// </summary>
	sealed class impl_43cb_BSTSmartPointerIntrusiveRefCount_BSScript__Internal__CodeTasklet_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<BSScript.Internal.CodeTasklet>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17355);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointerIntrusiveRefCount<BSScript.Internal.CodeTasklet>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Target resolves to a CodeTasklet from the pointer at offset 0.
	/// </summary>
	sealed class impl_43cc_BSTSmartPointer_BSScript__Internal__CodeTasklet__BSTSmartPointerIntrusiveRefCount_BSScript__Internal__CodeTasklet__ : MemoryObject, BSTSmartPointer<BSScript.Internal.CodeTasklet, BSTSmartPointerIntrusiveRefCount<BSScript.Internal.CodeTasklet>>
	{
		BSScript.Internal.CodeTasklet BSTSmartPointer<BSScript.Internal.CodeTasklet, BSTSmartPointerIntrusiveRefCount<BSScript.Internal.CodeTasklet>>.Target {
			get {
				return MemoryObject.FromAddress<BSScript.Internal.CodeTasklet>(Memory.ReadPointer(Address, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17356);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointer<BSScript.Internal.CodeTasklet, BSTSmartPointerIntrusiveRefCount<BSScript.Internal.CodeTasklet>>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Ref-count view for BSScript.IStackCallbackFunctor.
	/// </summary>
	sealed class impl_43cd_BSTSmartPointerIntrusiveRefCount_BSScript__IStackCallbackFunctor_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<BSScript.IStackCallbackFunctor>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17357);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointerIntrusiveRefCount<BSScript.IStackCallbackFunctor>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Target resolves to an IStackCallbackFunctor from the pointer at offset 0.
	/// </summary>
	sealed class impl_43ce_BSTSmartPointer_BSScript__IStackCallbackFunctor__BSTSmartPointerIntrusiveRefCount_BSScript__IStackCallbackFunctor__ : MemoryObject, BSTSmartPointer<BSScript.IStackCallbackFunctor, BSTSmartPointerIntrusiveRefCount<BSScript.IStackCallbackFunctor>>
	{
		BSScript.IStackCallbackFunctor BSTSmartPointer<BSScript.IStackCallbackFunctor, BSTSmartPointerIntrusiveRefCount<BSScript.IStackCallbackFunctor>>.Target {
			get {
				return MemoryObject.FromAddress<BSScript.IStackCallbackFunctor>(Memory.ReadPointer(Address, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17358);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointer<BSScript.IStackCallbackFunctor, BSTSmartPointerIntrusiveRefCount<BSScript.IStackCallbackFunctor>>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Ref-count view for BSScript.Stack.
	/// </summary>
	sealed class impl_43cf_BSTSmartPointerIntrusiveRefCount_BSScript__Stack_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<BSScript.Stack>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17359);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointerIntrusiveRefCount<BSScript.Stack>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Target resolves to a BSScript.Stack from the pointer at offset 0.
	/// </summary>
	sealed class impl_43d0_BSTSmartPointer_BSScript__Stack__BSTSmartPointerIntrusiveRefCount_BSScript__Stack__ : MemoryObject, BSTSmartPointer<BSScript.Stack, BSTSmartPointerIntrusiveRefCount<BSScript.Stack>>
	{
		BSScript.Stack BSTSmartPointer<BSScript.Stack, BSTSmartPointerIntrusiveRefCount<BSScript.Stack>>.Target {
			get {
				return MemoryObject.FromAddress<BSScript.Stack>(Memory.ReadPointer(Address, false));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17360);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTSmartPointer<BSScript.Stack, BSTSmartPointerIntrusiveRefCount<BSScript.Stack>>))
				delta = 0;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Heap-allocated array with no allocator pointer in front, so Data is at 0, Capacity at 8 and
	/// Count at 16.
	/// </summary>
	sealed class impl_43d1_BSTArray_TESObjectREFR___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESObjectREFR, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data {
			get {
				return Memory.ReadPointer(Address, false);
			}
		}
		int BSTArrayHeapAllocator.Capacity {
			get {
				return Memory.ReadInt32(Address + (8), false);
			}
		}
		int BSTArrayBase.Count {
			get {
				return Memory.ReadInt32(Address + (16), false);
			}
		}
		/// <summary>
		/// Works like the scrap-array indexer: range check against Count, null check on Data, then
		/// the pointer in slot index is wrapped as a TESObjectREFR.
		/// </summary>
		public TESObjectREFR this[int index] {
			get {
				BSTArray<TESObjectREFR, BSTArrayHeapAllocator> p = this;
				if(index < 0 || index >= ((BSTArrayBase)p).Count)
					throw new IndexOutOfRangeException("index");
				var data = ((BSTArrayHeapAllocator)this).Data;
				if(data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Index 2 reads the pointer at data + 16.
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(data + (8 * index), false));
			}
		}
		public IEnumerator<TESObjectREFR> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		/// <summary>
		/// Same live cursor as above. Each Current goes back through the indexer and the bounds
		/// check.
		/// </summary>
		private sealed class enumerator : IEnumerator<TESObjectREFR>
		{
			private readonly BSTArray<TESObjectREFR, BSTArrayHeapAllocator> _p;
			private int _i;
			public enumerator(BSTArray<TESObjectREFR, BSTArrayHeapAllocator> p)
			{
				_p = p; _i = -1;
			}
			public TESObjectREFR Current {
				get {
					return _p[_i];
				}
			}
			object IEnumerator.Current {
				get {
					return this.Current;
				}
			}
			public void Dispose()
			{
			}
			/// <summary>
			/// Returns false on the first call for an empty array, and otherwise stops once the
			/// cursor equals the Count read at that moment.
			/// </summary>
			public bool MoveNext()
			{
				if(_i < 0)
					_i = 0;
				else
					_i++;
				return (_i < ((BSTArrayBase)_p).Count);
			}
			public void Reset()
			{
				_i = -1;
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17361);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTArray<TESObjectREFR, BSTArrayHeapAllocator>))
				delta = 0;
			if(type == typeof(BSTArrayHeapAllocator))
				delta = 0;
			// Matches the Count offset of this layout: at Address 0x2000 the BSTArrayBase view is
			// at 0x2010.
			if(type == typeof(BSTArrayBase))
				delta = 16;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
	/// <summary>
	/// Array of untyped pointers. Elements are returned as raw IntPtr values, not as wrapped
	/// objects.
	/// </summary>
	sealed class impl_43d2_BSTArray_void___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<IntPtr, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data {
			get {
				return Memory.ReadPointer(Address, false);
			}
		}
		int BSTArrayHeapAllocator.Capacity {
			get {
				return Memory.ReadInt32(Address + (8), false);
			}
		}
		int BSTArrayBase.Count {
			get {
				return Memory.ReadInt32(Address + (16), false);
			}
		}
		/// <summary>
		/// Performs the same range and null-Data checks as the typed arrays before reading slot
		/// index.
		/// </summary>
		public IntPtr this[int index] {
			get {
				BSTArray<IntPtr, BSTArrayHeapAllocator> p = this;
				if(index < 0 || index >= ((BSTArrayBase)p).Count)
					throw new IndexOutOfRangeException("index");
				var data = ((BSTArrayHeapAllocator)this).Data;
				if(data == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Slot address: data plus 8 bytes per element, so index 1 is data + 8.
				var ptr = (data + (8 * index));
				// Returns the pointer value stored in the slot as-is, without passing it to
				// FromAddress.
				return ptr == IntPtr.Zero ? IntPtr.Zero : Memory.ReadPointer(ptr, false);
			}
		}
		public IEnumerator<IntPtr> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		/// <summary>
		/// Yields raw IntPtr values from the live array, read one slot at a time through the
		/// indexer.
		/// </summary>
		private sealed class enumerator : IEnumerator<IntPtr>
		{
			private readonly BSTArray<IntPtr, BSTArrayHeapAllocator> _p;
			private int _i;
			public enumerator(BSTArray<IntPtr, BSTArrayHeapAllocator> p)
			{
				_p = p; _i = -1;
			}
			public IntPtr Current {
				get {
					return _p[_i];
				}
			}
			object IEnumerator.Current {
				get {
					return this.Current;
				}
			}
			public void Dispose()
			{
			}
			/// <summary>
			/// The same cursor rule applies: -1 becomes 0 on the first call, then the cursor
			/// increments until it reaches Count.
			/// </summary>
			public bool MoveNext()
			{
				if(_i < 0)
					_i = 0;
				else
					_i++;
				return (_i < ((BSTArrayBase)_p).Count);
			}
			public void Reset()
			{
				_i = -1;
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17362);
			}
		}
		/// <summary>
		/// Maps the array interface and the allocator interface to delta 0 and BSTArrayBase to
		/// delta 16. Any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? delta = null;
			if(type == typeof(BSTArray<IntPtr, BSTArrayHeapAllocator>))
				delta = 0;
			if(type == typeof(BSTArrayHeapAllocator))
				delta = 0;
			if(type == typeof(BSTArrayBase))
				delta = 16;
			return delta == null ? IntPtr.Zero : (Address + delta.Value);
		}
	}
}
