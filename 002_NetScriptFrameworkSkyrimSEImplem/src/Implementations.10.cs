using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region C++ Class [BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<672> >]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTArrayAllocatorFunctor&lt;BSTSmallArrayHeapAllocator&lt;672&gt; &gt; and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTArrayAllocatorFunctor`1" />
	internal sealed class impl_12c3_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_672__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_672>>
	{
		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key identifies this exact type to the game-info lookup. Reusing another
				// class's key would report the wrong type information.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4803U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			// Types are compared by exact equality, so only the listed types return a non-zero
			// pointer. Any other T, including one that merely derives from a listed type, returns
			// zero.
			Type tType = typeof(T);
			int? iOffset = null;
			// Each if assigns the offset rather than returning. If two conditions ever matched the
			// same type, the later one would win. Here they are mutually exclusive and both
			// offsets are 0, so either match returns Address unchanged.
			if (typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_672>>) == tType)
			{
				iOffset = (0 + 0);
			}
			// The functor interface sits at offset 0 as well, so casting to it returns the same
			// address as the object itself.
			if (typeof(BSTArrayBase.IAllocatorFunctor) == tType)
			{
				iOffset = (0 + 0);
			}
			// A null offset means T was not listed, and callers get IntPtr.Zero rather than an
			// exception.
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTSmallArrayHeapAllocator<72>]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTSmallArrayHeapAllocator&lt;72&gt; and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTSmallArrayHeapAllocator`1" />
	internal sealed class impl_12c4_BSTSmallArrayHeapAllocator_72_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_72>
	{
		/// <summary>
		/// Gets the container capacity.
		/// </summary>
		int BSTSmallArrayHeapAllocator<UnknownGenArg_72>.Capacity
		{
			get
			{
				// Only the low 31 bits hold the capacity, because the top bit of the same 32-bit
				// word is the local-allocation flag. For example, a raw value of 0x80000010 gives
				// a capacity of 16, and 0x00000010 also gives 16.
				return (int)(Memory.ReadUInt32(Address + 0x0, false) & 0x7FFFFFFF);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is local allocation.
		/// </summary>
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_72>.IsLocalAllocation
		{
			get
			{
				// This reads the same word as Capacity but tests only bit 31. For example,
				// 0x80000010 gives true and 0x00000010 gives false. Both properties read memory
				// separately, so a value that changes between the two reads can give an
				// inconsistent pair.
				return (Memory.ReadUInt32(Address + 0x0, false) & 0x80000000) != 0;
			}
		}

		/// <summary>
		/// Gets the pointer to data.
		/// </summary>
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_72>.Data
		{
			get
			{
				// The flag decides how to read offset 0x8. When it is set, the elements start
				// there inline. When it is clear, 0x8 holds a pointer to the elements. Swapping
				// the branches would treat element bytes as an address.
				if (((BSTSmallArrayHeapAllocator<UnknownGenArg_72>)this).IsLocalAllocation)
				{
					// Inline storage returns an address inside this object, so it stays valid only
					// while this object is alive.
					return (Address + 0x8);
				}
				else
				{
					// Heap storage needs one extra read. The returned pointer can be zero if the
					// allocator owns no buffer.
					return Memory.ReadPointer(Address + 0x8, false);
				}
			}
		}

		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each wrapper has its own key, and the allocator keys run consecutively from the
				// first region.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4804U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			if (typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_72>) == tType)
			{
				// The allocator has no listed base types, so only its own type resolves, at offset
				// 0.
				iOffset = (0 + 0x0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<72> >]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTArrayAllocatorFunctor&lt;BSTSmallArrayHeapAllocator&lt;72&gt; &gt; and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTArrayAllocatorFunctor`1" />
	internal sealed class impl_12c5_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_72__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_72>>
	{
		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4805U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// Only the exact instantiation with this size argument matches. The same functor over
			// another size resolves to zero here.
			if (typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_72>>) == tType)
			{
				iOffset = (0 + 0);
			}
			if (typeof(BSTArrayBase.IAllocatorFunctor) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTSmallArrayHeapAllocator<8>]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTSmallArrayHeapAllocator&lt;8&gt; and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTSmallArrayHeapAllocator`1" />
	internal sealed class impl_12c6_BSTSmallArrayHeapAllocator_8_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_8>
	{
		/// <summary>
		/// Gets the container capacity.
		/// </summary>
		int BSTSmallArrayHeapAllocator<UnknownGenArg_8>.Capacity
		{
			get
			{
				// The layout matches the <72> allocator: bit 31 is the flag and the low 31 bits
				// are the capacity. For example, 0x80000008 gives a capacity of 8 with local
				// storage.
				return (int)(Memory.ReadUInt32(Address + 0x0, false) & 0x7FFFFFFF);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is local allocation.
		/// </summary>
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_8>.IsLocalAllocation
		{
			get
			{
				// Bit 31 of the word at offset 0 is the local-allocation flag. Capacity masks this
				// bit out of the same word.
				return (Memory.ReadUInt32(Address + 0x0, false) & 0x80000000) != 0;
			}
		}

		/// <summary>
		/// Gets the pointer to data.
		/// </summary>
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_8>.Data
		{
			get
			{
				// When the flag is set, the data lives inline at 0x8. Otherwise 0x8 holds a
				// pointer that has to be dereferenced.
				if (((BSTSmallArrayHeapAllocator<UnknownGenArg_8>)this).IsLocalAllocation)
				{
					return (Address + 0x8);
				}
				else
				{
					return Memory.ReadPointer(Address + 0x8, false);
				}
			}
		}

		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4806U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			if (typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_8>) == tType)
			{
				iOffset = (0 + 0x0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<8> >]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTArrayAllocatorFunctor&lt;BSTSmallArrayHeapAllocator&lt;8&gt; &gt; and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTArrayAllocatorFunctor`1" />
	internal sealed class impl_12c7_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_8__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_8>>
	{
		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4807U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			if (typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_8>>) == tType)
			{
				iOffset = (0 + 0);
			}
			if (typeof(BSTArrayBase.IAllocatorFunctor) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTSmallArrayHeapAllocator<96>]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTSmallArrayHeapAllocator&lt;96&gt; and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTSmallArrayHeapAllocator`1" />
	internal sealed class impl_12c8_BSTSmallArrayHeapAllocator_96_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_96>
	{
		/// <summary>
		/// Gets the container capacity.
		/// </summary>
		int BSTSmallArrayHeapAllocator<UnknownGenArg_96>.Capacity
		{
			get
			{
				// The layout matches the other small-array allocators: the low 31 bits are the
				// capacity and bit 31 is the flag.
				return (int)(Memory.ReadUInt32(Address + 0x0, false) & 0x7FFFFFFF);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is local allocation.
		/// </summary>
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_96>.IsLocalAllocation
		{
			get
			{
				// Bit 31 of the word at offset 0 is the local-allocation flag. It is shared with
				// Capacity.
				return (Memory.ReadUInt32(Address + 0x0, false) & 0x80000000) != 0;
			}
		}

		/// <summary>
		/// Gets the pointer to data.
		/// </summary>
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_96>.Data
		{
			get
			{
				// When the flag is set, the data lives inline at 0x8. Otherwise 0x8 holds a
				// pointer to heap data.
				if (((BSTSmallArrayHeapAllocator<UnknownGenArg_96>)this).IsLocalAllocation)
				{
					return (Address + 0x8);
				}
				else
				{
					return Memory.ReadPointer(Address + 0x8, false);
				}
			}
		}

		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4808U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			if (typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_96>) == tType)
			{
				iOffset = (0 + 0x0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<96> >]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTArrayAllocatorFunctor&lt;BSTSmallArrayHeapAllocator&lt;96&gt; &gt; and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTArrayAllocatorFunctor`1" />
	internal sealed class impl_12c9_BSTArrayAllocatorFunctor_BSTSmallArrayHeapAllocator_96__ : VirtualObject, BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_96>>
	{
		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4809U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			if (typeof(BSTArrayAllocatorFunctor<BSTSmallArrayHeapAllocator<UnknownGenArg_96>>) == tType)
			{
				iOffset = (0 + 0);
			}
			if (typeof(BSTArrayBase.IAllocatorFunctor) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTArrayBase]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTArrayBase and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTArrayBase" />
	internal sealed class impl_12ca_BSTArrayBase : MemoryObject, BSTArrayBase
	{
		/// <summary>
		/// Gets the current size.
		/// </summary>
		int BSTArrayBase.Count
		{
			get
			{
				// This is a signed 32-bit read at offset 0, so an uninitialised or garbage word
				// can come back negative. Check the value before using it as a length.
				return Memory.ReadInt32(Address + 0x0, false);
			}
		}

		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4810U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// Only BSTArrayBase itself resolves. Array wrappers built on it are not listed, so
			// casting to them gives zero.
			if (typeof(BSTArrayBase) == tType)
			{
				iOffset = (0 + 0x0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTArrayBase::IAllocatorFunctor]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTArrayBase::IAllocatorFunctor and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTArrayBase.IAllocatorFunctor" />
	internal sealed class impl_12cb_BSTArrayBase__IAllocatorFunctor : VirtualObject, BSTArrayBase.IAllocatorFunctor
	{
		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4811U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// For the bare interface, the only cast target is the interface itself, at offset 0.
			if (typeof(BSTArrayBase.IAllocatorFunctor) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTask]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTask and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTask" />
	internal sealed class impl_12cc_BSTask : VirtualObject, BSTask
	{
		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4812U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// BSTask lists no base types, so casting to anything other than BSTask returns zero.
			if (typeof(BSTask) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTasklet]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTasklet and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTasklet" />
	internal sealed class impl_12cd_BSTasklet : VirtualObject, BSTasklet
	{
		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4813U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// Only the exact type matches, at offset 0.
			if (typeof(BSTasklet) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTaskletData]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTaskletData and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTaskletData" />
	internal sealed class impl_12ce_BSTaskletData : VirtualObject, BSTaskletData
	{
		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4814U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// Only the exact type matches, at offset 0.
			if (typeof(BSTaskletData) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTaskletGroupData]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTaskletGroupData and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTaskletGroupData" />
	internal sealed class impl_12cf_BSTaskletGroupData : VirtualObject, BSTaskletGroupData
	{
		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4815U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// Only the exact type matches, at offset 0.
			if (typeof(BSTaskletGroupData) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTaskletManager]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTaskletManager and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTaskletManager" />
	internal sealed class impl_12d0_BSTaskletManager : VirtualObject, BSTaskletManager
	{
		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4816U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// Only the exact type matches, at offset 0.
			if (typeof(BSTaskletManager) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTaskletManager::Callback]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTaskletManager::Callback and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTaskletManagerCallback" />
	internal sealed class impl_12d1_BSTaskletManagerCallback : VirtualObject, BSTaskletManagerCallback
	{
		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4817U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// The C++ nested name maps to the flat interface BSTaskletManagerCallback, and that
			// interface is what is compared here.
			if (typeof(BSTaskletManagerCallback) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTaskManager]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTaskManager and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTaskManager" />
	/// <seealso cref="SynchronizedMap`2" />
	/// <seealso cref="InterfacedClass" />
	/// <seealso cref="BSTEventSource`1" />
	internal sealed class impl_12d2_BSTaskManager : VirtualObject, BSTaskManager
	{
		/// <summary>
		/// A collection of sinks that are registered to receive event notifications.
		/// </summary>
		BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator> BSTEventSource<BSTaskManagerWaitAction>.EventSinks
		{
			get
			{
				// The event-source fields are addressed from the object start, not from the
				// event-source base. The base starts at 0x40 in Cast, so EventSinks is its first
				// field.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator>>(Address + 0x40);
			}
		}

		/// <summary>
		/// A collection of pending registered sinks that have to be registered to receive events.
		/// </summary>
		BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator> BSTEventSource<BSTaskManagerWaitAction>.PendingEventRegisters
		{
			get
			{
				// The three sink arrays sit 0x18 bytes apart: 0x40, 0x58 and 0x70. Changing the
				// size of one array wrapper shifts every field after it.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator>>(Address + 0x58);
			}
		}

		/// <summary>
		/// A collection of pending unregistered sinks that have to be removed from receiving events.
		/// </summary>
		BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator> BSTEventSource<BSTaskManagerWaitAction>.PendingEventUnregisters
		{
			get
			{
				// The last array ends at 0x88, which is where the lock begins.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator>>(Address + 0x70);
			}
		}

		/// <summary>
		/// Gets the lock object.
		/// </summary>
		Mutex BSTEventSource<BSTaskManagerWaitAction>.EventSourceLock
		{
			get
			{
				// The mutex is embedded at 0x88. This wraps that address instead of reading a
				// pointer from it.
				return MemoryObject.FromAddress<Mutex>(Address + 0x88);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is sending events to sinks.
		/// </summary>
		bool BSTEventSource<BSTaskManagerWaitAction>.EventSourceNotifying
		{
			get
			{
				// Only bit 0 of the byte at 0x90 is tested, so other bits in that byte do not
				// affect the result.
				return (Memory.ReadUInt8(Address + 0x90, false) & 0x1) != 0;
			}
		}

		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4818U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// The manager, the map and InterfacedClass all share offset 0. Only the event source
			// is shifted.
			if (typeof(BSTaskManager) == tType)
			{
				iOffset = (0 + 0);
			}
			// The match is on this exact generic instantiation. A map with other type arguments
			// resolves to zero.
			if (typeof(SynchronizedMap<long, NiPointer<BSTask>>) == tType)
			{
				iOffset = (0 + 0);
			}
			if (typeof(InterfacedClass) == tType)
			{
				iOffset = (0 + 0);
			}
			if (typeof(BSTEventSource<BSTaskManagerWaitAction>) == tType)
			{
				// This 0x40 must stay equal to the offset of EventSinks above. Otherwise a cast
				// pointer and a direct field read would disagree.
				iOffset = (0 + 0x40);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTaskManagerThread]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTaskManagerThread and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTaskManagerThread" />
	/// <seealso cref="BSTaskThread" />
	/// <seealso cref="BSThread" />
	internal sealed class impl_12d3_BSTaskManagerThread : VirtualObject, BSTaskManagerThread
	{
		/// <summary>
		/// Gets the lock.
		/// </summary>
		CRITICAL_SECTION BSThread.Lock
		{
			get
			{
				// The critical section is embedded at 0x8. Its address is wrapped rather than
				// dereferenced.
				return MemoryObject.FromAddress<CRITICAL_SECTION>(Address + 0x8);
			}
		}

		/// <summary>
		/// Gets the current thread.
		/// </summary>
		IntPtr BSThread.Thread
		{
			get
			{
				// Thread and OwnerThread are 8-byte pointers at 0x30 and 0x38. The two 4-byte ids
				// follow them at 0x40 and 0x44.
				return Memory.ReadPointer(Address + 0x30, false);
			}
		}

		/// <summary>
		/// Gets the thread that spawned this instance.
		/// </summary>
		IntPtr BSThread.OwnerThread
		{
			get
			{
				return Memory.ReadPointer(Address + 0x38, false);
			}
		}

		/// <summary>
		/// Gets the thread identifier.
		/// </summary>
		uint BSThread.ThreadId
		{
			get
			{
				// This is an unsigned 32-bit read, so the id is never negative.
				return Memory.ReadUInt32(Address + 0x40, false);
			}
		}

		/// <summary>
		/// Gets the thread identifier that spawned this thread.
		/// </summary>
		uint BSThread.OwnerThreadId
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x44, false);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the thread has been initialized already.
		/// </summary>
		bool BSThread.Initialized
		{
			get
			{
				// Only bit 0 of the byte at 0x48 is tested.
				return (Memory.ReadUInt8(Address + 0x48, false) & 0x1) != 0;
			}
		}

		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4819U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// All three types share offset 0, so the thread fields use the same offsets whichever
			// interface they are reached through.
			if (typeof(BSTaskManagerThread) == tType)
			{
				iOffset = (0 + 0);
			}
			if (typeof(BSTaskThread) == tType)
			{
				iOffset = (0 + 0);
			}
			if (typeof(BSThread) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTaskManagerWaitAction]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTaskManagerWaitAction and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTaskManagerWaitAction" />
	internal sealed class impl_12d4_BSTaskManagerWaitAction : MemoryObject, BSTaskManagerWaitAction
	{
		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4820U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// The wait action lists no base types, so only the exact type resolves.
			if (typeof(BSTaskManagerWaitAction) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion

	#region C++ Class [BSTaskThread]
	/// <summary>
	/// The singleton class (instance) that holds the implementation for the structure BSTaskThread and allows creation of new instances from native code.<para></para>
	/// </summary>
	/// <seealso cref="BSTaskThread" />
	/// <seealso cref="BSThread" />
	internal sealed class impl_12d5_BSTaskThread : VirtualObject, BSTaskThread
	{
		/// <summary>
		/// Gets the lock.
		/// </summary>
		CRITICAL_SECTION BSThread.Lock
		{
			get
			{
				// The field layout is identical to BSTaskManagerThread: the lock at 0x8, the
				// thread handles at 0x30 and 0x38, the ids at 0x40 and 0x44, and the flag at 0x48.
				// A change here must be mirrored there.
				return MemoryObject.FromAddress<CRITICAL_SECTION>(Address + 0x8);
			}
		}

		/// <summary>
		/// Gets the current thread.
		/// </summary>
		IntPtr BSThread.Thread
		{
			get
			{
				return Memory.ReadPointer(Address + 0x30, false);
			}
		}

		/// <summary>
		/// Gets the thread that spawned this instance.
		/// </summary>
		IntPtr BSThread.OwnerThread
		{
			get
			{
				return Memory.ReadPointer(Address + 0x38, false);
			}
		}

		/// <summary>
		/// Gets the thread identifier.
		/// </summary>
		uint BSThread.ThreadId
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x40, false);
			}
		}

		/// <summary>
		/// Gets the thread identifier that spawned this thread.
		/// </summary>
		uint BSThread.OwnerThreadId
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x44, false);
			}
		}

		/// <summary>
		/// Gets a value indicating whether the thread has been initialized already.
		/// </summary>
		bool BSThread.Initialized
		{
			get
			{
				// Only bit 0 of the byte at 0x48 is tested.
				return (Memory.ReadUInt8(Address + 0x48, false) & 0x1) != 0;
			}
		}

		/// <summary>
		/// Gets implementation type information.
		/// <para></para><para>returns: List of type information that describes this type.</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4821U);
			}
		}

		/// <summary>
		/// Returns the offset to the address of class T that exists within this instance. Use this when accessing a base class of this object or an interface.
		/// <para></para><para>returns: Pointer to the base class or interface type of this object or zero if the specified type does not exist in this object.</para>
		/// </summary>
		/// <typeparam name="T">Type that the class must inherit from or be equal to.</typeparam>
		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			int? iOffset = null;
			// Both types resolve to offset 0. BSTaskManagerThread is not listed here, so casting
			// to it gives zero.
			if (typeof(BSTaskThread) == tType)
			{
				iOffset = (0 + 0);
			}
			if (typeof(BSThread) == tType)
			{
				iOffset = (0 + 0);
			}
			if (iOffset.HasValue)
			{
				return (Address + iOffset.Value);
			}
			return IntPtr.Zero;
		}
	}
	#endregion
}
