using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	/// <summary>
	/// Wraps a hash map in game memory. Each entry is 0x18 bytes (0x08 + 0x10), and the entry array
	/// pointer is read from offset 0x28.
	/// </summary>
	internal sealed unsafe class
		impl_3dd7_BSTHashMap_BSFixedString__NiControllerSequence__ : MemoryObject,
		BSTHashMap2<BSFixedString, NiControllerSequence>
	{
		#region Properties (3)
		Int32 NetScriptFramework.SkyrimSE.BSTHashMap2<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.NiControllerSequence>.Capacity
		{
			[SecuritySafeCritical]
			get
			{
				return Memory.ReadInt32(Address + 0x0C);
			}
		}

		Int32 NetScriptFramework.SkyrimSE.BSTHashMap2<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.NiControllerSequence>.Count
		{
			[SecuritySafeCritical]
			get
			{
				// Count is Capacity minus the free index at 0x10. For example, a capacity of 32
				// with a free index of 20 gives 12.
				var size = ((BSTHashMap2<BSFixedString, NiControllerSequence>)this).Capacity;
				var freeIdx = Memory.ReadInt32(Address + 0x10);
				return size - freeIdx;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			[SecuritySafeCritical]
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3DD7u);
			}
		}
		#endregion

		#region Methods (3)
		// Public Methods (2) 
		/// <summary>
		/// A specialized enumerator that enumerates the entries inside a memory heap based hash map.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<KeyValuePair<BSFixedString, NiControllerSequence>> GetEnumerator()
		{
			var map = (BSTHashMap2<BSFixedString, NiControllerSequence>)this;

			// The entry array pointer is read from 0x20 + 0x08. A null pointer leaves last as
			// zero, so first equals last and enumeration yields nothing.
			var first = Memory.ReadPointer(Address + 0x20 + 0x08);
			IntPtr last = IntPtr.Zero;

			if (first != IntPtr.Zero)
			{
				// The end is one past the last slot, at Capacity * 0x18 bytes. For example, a
				// capacity of 8 gives first + 0xC0.
				last = first + map.Capacity * (0x08 + 0x10);
			}

			return new enumerator(first, last);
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

			// Only the map interface maps to this object, at offset zero. Any other type gives a
			// null pointer.
			int? offset = null;
			if (type == typeof(BSTHashMap2<BSFixedString, NiControllerSequence>)) { offset = 0x00; }

			if (offset.HasValue)
			{
				return Address + offset.GetValueOrDefault();
			}

			return IntPtr.Zero;
		}
		#endregion
		/// <summary>
		/// Walks the entry slots from _b up to _e and skips slots that are not in use. _i being
		/// zero means enumeration has not started yet.
		/// </summary>
		private sealed class
			enumerator : IEnumerator<KeyValuePair<BSFixedString, NiControllerSequence>>
		{
			#region Fields (4)

			private readonly IntPtr _b;

			private readonly IntPtr _e;

			private IntPtr _i;

			private BSTHashMapEntry<BSFixedString, NiControllerSequence> _o;
			#endregion
			#region Constructors (1)

			/// <summary>
			/// Initializes a new instance of the <see cref="enumerator"/> class.
			/// </summary>
			/// <param name="b">The b.</param>
			/// <param name="e">The e.</param>
			public enumerator(IntPtr b, IntPtr e)
			{
				_b = b;
				_e = e;
				_i = IntPtr.Zero;
				_o = null;
			}
			#endregion
			#region Properties (2)

			public KeyValuePair<BSFixedString, NiControllerSequence> Current
			{
				[SecuritySafeCritical]
				get
				{
					var current = _o;
					if (current != null)
					{
						return new KeyValuePair<BSFixedString, NiControllerSequence>(current.Key, current.Value);
					}
					// Before MoveNext, or after it has returned false on the first call, this
					// returns a default pair with null key and value.
					return new KeyValuePair<BSFixedString, NiControllerSequence>();
				}
			}
			Object IEnumerator.Current { [SecuritySafeCritical] get { return Current; } }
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
				// The first call begins at _b without stepping. Later calls first step past the
				// entry that was returned last time.
				bool first = false;

				if (_i == IntPtr.Zero)
				{
					_i = _b;
					first = true;
				}

				while (_i != _e)
				{
					if (!first)
					{
						first = true;
						// This step is taken once per call, before testing. Without it, the same
						// entry would be returned again and again.
						_i = _i + (0x08 + 0x10);
						continue;
					}

					var e = FromAddress<BSTHashMapEntry<BSFixedString, NiControllerSequence>>(_i);
					// A slot with a null Next is treated as unused and skipped.
					if (e.Next != null) // allocated means valid entry here
					{
						_o = e;
						return true;
					}

					_i = _i + (0x08 + 0x10);
				}

				return false;
			}

			/// <summary>
			/// Sets the enumerator to its initial position, which is before the first elemen.
			/// </summary>
			[SecuritySafeCritical]
			public void Reset()
			{
				_i = IntPtr.Zero;
				_o = null;
			}
			#endregion
		}
	}
}
