using System;
using System.Collections;
using System.Collections.Generic;


using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents an instance of C++ class BSTSet<unsigned int32,0,0x10000> (with RTTI '.?AV?$BSTSet@I$0A@$0QAA@@@') in game memory.
	/// </summary>
	internal sealed class impl_3c67_BSTSet_uint32_ : MemoryObject, BSTSet<uint>
	{

        /// <summary>
        /// Inherited from BSTSet<unsigned int32,0,0x10000>.
        /// Byte offset 12. Field size: 4 bytes. Type name: int
        /// </summary>
         int BSTSet<uint>.Capacity => Memory.ReadInt32(AddressAdd(12), inEngine: false);

        /// <summary>
        /// Inherited from BSTSet<unsigned int32,0,0x10000>.
        /// Byte offset 16. Field size: 4 bytes. Type name: int
        /// </summary>
         int BSTSet<uint>.Count { get { int capacity = ((BSTSet<uint>)this).Capacity; int tRemove = Memory.ReadInt32(AddressAdd(16), inEngine: false); return capacity - tRemove; } }

        /// <summary>
        /// Inherited from BSTSet<unsigned int32,0,0x10000>.
        /// Byte offset 32 + 8. Field size: 8 bytes. Type name: BSTSetEntry<unsigned int>*
        /// </summary>
         public System.Collections.Generic.IEnumerator<uint> GetEnumerator() { BSTSet<uint> b = this; IntPtr beginBuffer = Memory.ReadPointer(AddressAdd(32 + 8), inEngine: false); IntPtr endBuffer = beginBuffer.ToInt64() != 0L ? (beginBuffer + (b.Capacity * 16)) : IntPtr.Zero; return new enumerator(beginBuffer, endBuffer); }

        /// <summary>
        /// Inherited from BSTSet<unsigned int32,0,0x10000>.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }

		/// <summary>
		/// The id ties this wrapper to the unsigned-int set type; Count is derived as capacity
		/// minus the value at offset 16, so 64 slots with 60 free report 4.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15463);

		public override nint Cast<T>()
		{
			// Only BSTSet<uint> resolves, at offset 0; other requested types return IntPtr.Zero.
			var t = typeof(T); int? off = null; if (t == typeof(BSTSet<uint>)) off = 0; if (off != null) return Address + off.Value; return IntPtr.Zero;
		}

		/// <summary>
		/// Represents an enumerator for this type. Should not be referenced directly, use the IEnumerable interface instead.
		/// </summary>
		private sealed class enumerator : IEnumerator<uint>, IEnumerator
		{
			/// <summary>
			/// One past the last slot, computed as begin plus Capacity times 16; with a null buffer
			/// both ends are zero, so MoveNext finds no slots and returns false.
			/// </summary>
			private readonly nint _endBuffer;
			private readonly nint _beginBuffer;
			/// <summary>
			/// Zero means enumeration has not started; MoveNext then seeds this from the begin
			/// pointer.
			/// </summary>
			private IntPtr _index;
			private BSTSetEntry<uint> _current;

			public enumerator(nint beginBuffer, nint endBuffer)
			{
				_endBuffer = endBuffer;
				_beginBuffer = beginBuffer;
				_index = IntPtr.Zero;
				_current = null;
			}

			/// <summary>
			/// Gets the element in the collection at the current position of the enumerator.
			/// </summary>
			/// <returns>
			/// The element in the collection at the current position of the enumerator.
			/// </returns>
			public uint Current
			{
				// Before the first MoveNext, or after Reset, no entry is held and 0 is returned
				// instead of throwing.
				get
				{
					return _current?.Value ?? 0;
				}
			}

			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			/// <returns>
			/// The current element in the collection.
			/// </returns>
			object System.Collections.IEnumerator.Current => Current;

			/// <summary>
			/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
			/// </summary>
			void System.IDisposable.Dispose() { }

			/// <summary>
			/// Advances the enumerator to the next element of the collection.
			/// </summary>
			/// <returns>
			/// true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.
			/// </returns>
			bool System.Collections.IEnumerator.MoveNext()
			{
				// Tracks whether the slot at _index is still to be examined; false on later calls
				// makes the loop skip the slot returned last time.
				bool foundFirst = false;
				if (_index == IntPtr.Zero)
				{
					_index = _beginBuffer;
					foundFirst = true;
				}

				// Stops on exact equality with the end pointer, which holds because the index only
				// moves in 16-byte steps from the begin pointer.
				while (_index != _endBuffer)
				{
					// Step past the element returned by the previous call
					if (!foundFirst)
					{
						foundFirst = true;
						_index += 16;
						continue;
					}

					var entry = FromAddress<BSTSetEntry<uint>>(_index);
					// A slot with a null Next link is treated as empty and skipped; only slots
					// with a link are yielded.
					if (entry.Next == null)
					{
						_index += 16;
						continue;
					}

					// Found an occupied entry
					_current = entry;
					return true;
				}
				return false;
			}

			/// <summary>
			/// Sets the enumerator to its initial position, which is before the first element in the collection.
			/// </summary>
			void System.Collections.IEnumerator.Reset()
			{
				// Resetting _index to zero makes the next MoveNext start again from the begin
				// pointer.
				_index = IntPtr.Zero;
				_current = null;
			}
		}
	}
}
