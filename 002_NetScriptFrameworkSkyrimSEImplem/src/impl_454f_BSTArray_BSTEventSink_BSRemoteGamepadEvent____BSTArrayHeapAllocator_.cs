/*
 * Presents an array of remote gamepad event sinks as a read-only list over memory at base.Address.
 * The header fields are read on demand: the data pointer at offset 0, the capacity at 8 and the
 * element count at 16. The indexer rejects out-of-range indices, rejects a null data pointer, and
 * otherwise wraps the 8-byte pointer stored in the requested slot. The enumerator and Cast both
 * build on these same offsets, Cast mapping each implemented interface to base.Address plus its
 * offset.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	/// <summary>
	/// Class: BSTArray<BSTEventSink<BSRemoteGamepadEvent>>
	/// </summary>
	sealed class impl_454f_BSTArray_BSTEventSink_BSRemoteGamepadEvent____BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BSTEventSink<BSRemoteGamepadEvent>, BSTArrayHeapAllocator> // BSTArray<BSTEventSink<BSRemoteGamepadEvent>>
		, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				// The data block is a sequence of 8-byte pointers, one per element; it is not read
				// until the indexer runs.
				return Memory.ReadPointer(base.Address, false);
			}
		}

		Int32 BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}

		Int32 BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(base.Address + 16, false);
			}
		}

		public BSTEventSink<BSRemoteGamepadEvent> this[int index]
		{
			get
			{
				// With Count 4, indices 0 through 3 pass and 4 throws; the count is reread on
				// every call.
				if (index < 0 || index >= ((BSTArrayBase)this).Count) throw new IndexOutOfRangeException("index");
				IntPtr p = ((BSTArrayHeapAllocator)this).Data;
				if (p == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				return FromAddress<BSTEventSink<BSRemoteGamepadEvent>>(Memory.ReadPointer(p + (8 * index)));
			}
		}

		public IEnumerator<BSTEventSink<BSRemoteGamepadEvent>> GetEnumerator()
		{
			return new enumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// Holds only the array wrapper and a cursor, so nothing is cached and every Current reads
		/// memory again.
		/// </summary>
		private sealed class enumerator : IEnumerator<BSTEventSink<BSRemoteGamepadEvent>>
		{
			private readonly BSTArray<BSTEventSink<BSRemoteGamepadEvent>, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<BSTEventSink<BSRemoteGamepadEvent>, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			public BSTEventSink<BSRemoteGamepadEvent> Current
			{
				get
				{
					return _p[_i];
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			public void Dispose()
			{
			}

			public Boolean MoveNext()
			{
				// The cursor starts at -1; the first call sets it to 0 and each later call adds
				// one.
				if (_i < 0) _i = 0;
				else _i++;
				return _i < ((BSTArrayBase)_p).Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17743);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			Int32? v = null;
			if (t == typeof(NetScriptFramework.SkyrimSE.BSTArray<BSTEventSink<BSRemoteGamepadEvent>, BSTArrayHeapAllocator>)) v = 0;
			if (t == typeof(BSTArrayHeapAllocator)) v = 0;
			// BSTArrayBase lives 16 bytes into the object; with base.Address at 0x9000 it resolves
			// to 0x9010. Unknown types give IntPtr.Zero.
			if (t == typeof(BSTArrayBase)) v = 16;
			if (v != null) return base.Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
