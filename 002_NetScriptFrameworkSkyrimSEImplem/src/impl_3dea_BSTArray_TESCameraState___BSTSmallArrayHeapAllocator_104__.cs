using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	/// <summary>
	/// Small array with a header word at 0x00, inline or heap storage at 0x08, and an Int32 count
	/// at 0x70.
	/// </summary>
	internal sealed unsafe class
		impl_3dea_BSTArray_TESCameraState___BSTSmallArrayHeapAllocator_104__ : MemoryObject,
		BSTArray<TESCameraState, BSTSmallArrayHeapAllocator<UnknownGenArg_104>>
		, NetScriptFramework.SkyrimSE.BSTSmallArrayHeapAllocator<UnknownGenArg_104>
	{
		#region Properties (5)
		Int32 NetScriptFramework.SkyrimSE.BSTSmallArrayHeapAllocator<UnknownGenArg_104>.Capacity
		{
			[SecuritySafeCritical]
			get
			{
				// The low 31 bits hold the capacity. For example, a header of 0x80000004 gives 4.
				return (Int32)Memory.ReadUInt32(Address) & 0x7FFFFFFF;
			}
		}

		Boolean NetScriptFramework.SkyrimSE.BSTSmallArrayHeapAllocator<UnknownGenArg_104>.IsLocalAllocation
		{
			[SecuritySafeCritical]
			get
			{
				// The top bit of the header marks that elements are stored inline in the object
				// instead of on the heap.
				return (Memory.ReadUInt32(Address) & 0x80000000) != 0;
			}
		}

		IntPtr NetScriptFramework.SkyrimSE.BSTSmallArrayHeapAllocator<SkyrimSE.UnknownGenArg_104>.Data
		{
			[SecuritySafeCritical]
			get
			{
				var local = ((BSTSmallArrayHeapAllocator<UnknownGenArg_104>)this).IsLocalAllocation;
				if (local)
				{
					// For inline storage, the elements themselves begin at 0x08. Otherwise 0x08
					// holds a pointer to them.
					return Address + 0x08;
				}

				return Memory.ReadPointer(Address + 0x08);
			}
		}

		Int32 NetScriptFramework.SkyrimSE.BSTArrayBase.Count
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadInt32(Address + 0x70);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[SecuritySafeCritical]
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DEAu);
			}
		}
		#endregion

		#region Indexers (1)

		public TESCameraState this[Int32 index]
		{
			[SecuritySafeCritical]
			get
			{
				var p = (BSTArray<TESCameraState, BSTSmallArrayHeapAllocator<UnknownGenArg_104>>)this;
				// The bound is checked against Count first, then Data is checked for null before
				// any slot is read.
				if (index < 0 || index >= p.Count)
				{
					throw new IndexOutOfRangeException("index");
				}

				var data = ((BSTSmallArrayHeapAllocator<UnknownGenArg_104>)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}

				// Each slot is an 8-byte pointer to a camera state, so index 2 reads the pointer
				// at data + 0x10.
				return FromAddress<TESCameraState>(Memory.ReadPointer(data + (0x08 * index)));
			}
		}
		#endregion

		#region Methods (3)
		// Public Methods (2) 
		/// <summary>
		/// Returns an enumerator that iterates through a collection.
		/// </summary>
		/// <returns>
		/// An <see cref="T:System.Collections.Generic.IEnumerator`1"/> object that can be used to iterate through the collection.
		/// </returns>
		[SecuritySafeCritical]
		public IEnumerator<TESCameraState> GetEnumerator()
		{
			return new enumerator((BSTArray<TESCameraState, BSTSmallArrayHeapAllocator<UnknownGenArg_104>>)this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Casts this managed instance as a value in memory and returns the result.
		/// </summary>
		[SecuritySafeCritical]
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;
			if (type == typeof(BSTArray<TESCameraState, BSTSmallArrayHeapAllocator<UnknownGenArg_104>>)) { offset = 0x00; }
			if (type == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_104>)) { offset = 0x00; }
			// The count lives at 0x70, so the base array view begins there rather than at offset
			// zero.
			if (type == typeof(BSTArrayBase)) { offset = 0x70; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			return IntPtr.Zero;
		}
		#endregion
		private sealed unsafe class enumerator :
			IEnumerator<TESCameraState>
		{
			#region Fields (2)

			private readonly BSTArray<TESCameraState, BSTSmallArrayHeapAllocator<UnknownGenArg_104>> _p;

			private int _i;
			#endregion
			#region Constructors (1)

			/// <summary>
			/// Initializes a new instance of the <see cref="enumerator"/> class.
			/// </summary>
			/// <param name="p">The array.</param>
			[SecuritySafeCritical]
			public enumerator(BSTArray<TESCameraState, BSTSmallArrayHeapAllocator<UnknownGenArg_104>> p)
			{
				_p = p;
				_i = -1;
			}
			#endregion
			#region Properties (2)

			Object IEnumerator.Current { [SecuritySafeCritical]get { return Current; } }
			/// <summary>
			/// Current goes through the indexer, so reading it before MoveNext or after the end
			/// throws.
			/// </summary>
			public TESCameraState Current { [SecuritySafeCritical]	get { return _p[_i]; } }
			#endregion
			#region Methods (3)
			// Public Methods (3) 

			/// <summary>
			/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
			/// </summary>
			public void Dispose()
			{
			}


			/// <summary>
			/// Advances the enumerator to the next element of the collection.
			/// </summary>
			/// <returns>
			/// true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.
			/// </returns>
			[SecuritySafeCritical]
			public Boolean MoveNext()
			{
				if (_i < 0)
				{
					_i = 0;
				}
				else
				{
					++_i;
				}

				// The count is read again on each step, so a shrinking array ends enumeration
				// early.
				return _i < _p.Count;
			}

			/// <summary>
			/// Sets the enumerator to its initial position, which is before the first elemen.
			/// </summary>
			[SecuritySafeCritical]
			public void Reset()
			{
				_i = -1;
			}
			#endregion

		}
	}
}
