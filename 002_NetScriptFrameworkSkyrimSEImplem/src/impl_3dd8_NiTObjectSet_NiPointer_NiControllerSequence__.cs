using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	/// <summary>
	/// Wraps a set that stores a pointer to its data at 0x00, an Int32 capacity at 0x08 and an
	/// Int32 count at 0x0C.
	/// </summary>
	internal sealed unsafe class
		impl_3dd8_NiTObjectSet_NiPointer_NiControllerSequence__ : MemoryObject,
		NiTObjectSet<NiPointer<NiControllerSequence>>
	{
		#region Properties (4)
		IntPtr NetScriptFramework.SkyrimSE.NiTSet<NiPointer<NetScriptFramework.SkyrimSE.NiControllerSequence>, NiTNewInterface<NiPointer<NetScriptFramework.SkyrimSE.NiControllerSequence>>>.Data
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadPointer(Address);
			}
		}

		Int32 NetScriptFramework.SkyrimSE.NiTSet<NiPointer<NetScriptFramework.SkyrimSE.NiControllerSequence>, NiTNewInterface<NiPointer<NetScriptFramework.SkyrimSE.NiControllerSequence>>>.Capacity
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadInt32(Address + 0x08);
			}
		}

		Int32 NetScriptFramework.SkyrimSE.NiTSet<NiPointer<NetScriptFramework.SkyrimSE.NiControllerSequence>, NiTNewInterface<NiPointer<NetScriptFramework.SkyrimSE.NiControllerSequence>>>.Count
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadInt32(Address + 0x0C);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[SecuritySafeCritical]
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DD8u);
			}
		}
		#endregion

		#region Indexers (1)

		public NiPointer<NiControllerSequence> this[Int32 index]
		{
			[SecuritySafeCritical]
			get
			{
				var p = (NiTObjectSet<NiPointer<NiControllerSequence>>)this;
				if (index < 0)
				{
					throw new IndexOutOfRangeException("The index of an array can not be negative!");
				}

				// The bound is Count, not Capacity, so slots past the live elements cannot be
				// reached even if allocated.
				if (index >= p.Count)
				{
					throw new IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				}

				// Each element is an 8-byte pointer slot in the data block. The wrapper is made
				// over the slot, not over the object it points to. For example, index 3 is at Data
				// + 0x18.
				return FromAddress<NiPointer<NiControllerSequence>>(p.Data + (0x08 * index));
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
		public IEnumerator<NiPointer<NiControllerSequence>> GetEnumerator()
		{
			return new enumerator((NiTObjectSet<NiPointer<NiControllerSequence>>)this);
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
			// Both set interfaces share this object's address, so each maps to offset zero.
			if (type == typeof(NiTObjectSet<NiPointer<NiControllerSequence>>)) { offset = 0x00; }
			if (type == typeof(NiTSet<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>)) { offset = 0x00; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			return IntPtr.Zero;
		}
		#endregion
		/// <summary>
		/// Enumerates the set by index. Starting at -1 means Current is not valid until MoveNext
		/// has been called.
		/// </summary>
		private sealed unsafe class enumerator :
			IEnumerator<NiPointer<NiControllerSequence>>
		{
			#region Fields (2)

			private readonly NiTSet<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>> _p;

			private int _i;
			#endregion
			#region Constructors (1)

			/// <summary>
			/// Initializes a new instance of the <see cref="enumerator"/> class.
			/// </summary>
			/// <param name="p">The set.</param>
			[SecuritySafeCritical]
			public enumerator(NiTSet<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>> p)
			{
				_p = p;
				_i = -1;
			}
			#endregion
			#region Properties (2)

			Object IEnumerator.Current { [SecuritySafeCritical]get { return Current; } }
			public NiPointer<NiControllerSequence> Current
			{
				[SecuritySafeCritical]
				get
				{
					// Reading Current before MoveNext, or after it returns false, makes the
					// indexer throw IndexOutOfRangeException.
					return _p[_i];
				}
			}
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
				// Count is read again on every call, so changes to the set in memory during
				// enumeration change where it stops.
				int length = _p.Count;

				if (_i < 0)
				{
					_i = 0;
				}
				else
				{
					_i++;
				}

				if (_i >= length)
				{
					return false;
				}

				return true;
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
