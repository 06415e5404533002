/*
 * Wraps a game array of TESObjectARMO pointers. The allocator pointer, data pointer, capacity and
 * count are read from fixed offsets, and the elements are exposed by index and by enumeration. The
 * indexer checks bounds against Count, then reads Data as a packed table of 8-byte pointers. The
 * nested enumerator goes through that indexer, so it reads from memory again on each step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type: BSScrapArray<TESObjectARMO>

	internal sealed class impl_3b9c_BSScrapArray_TESObjectARMO__ : MemoryObject, BSScrapArray<TESObjectARMO>
	{
		ScrapHeap BSScrapArrayAllocator.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<ScrapHeap>(Memory.ReadPointer(this.Address));
			}
		}

		IntPtr BSScrapArrayAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 8);
			}
		}

		int BSScrapArrayAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 16);
			}
		}

		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 24);
			}
		}

		public TESObjectARMO this[int index]
		{
			get
			{
				var ths = this as BSTArray<TESObjectARMO, BSScrapArrayAllocator>;
				if (index < 0 || index >= ths.Count)
					throw new IndexOutOfRangeException("index");
				IntPtr ptr = (ths as BSScrapArrayAllocator).Data;
				if (ptr == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");
				// Each slot is one 8-byte pointer, so index 3 reads the pointer at Data + 24 and
				// wraps the object it points to.
				return MemoryObject.FromAddress<TESObjectARMO>(Memory.ReadPointer(ptr + 8 * index));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15260u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			if (type == typeof(BSScrapArray<TESObjectARMO>))
				nullable = new Nullable<int>(0);

			if (type == typeof(BSTArray<TESObjectARMO, BSScrapArrayAllocator>))
				nullable = new Nullable<int>(0);

			if (type == typeof(BSScrapArrayAllocator))
				nullable = new Nullable<int>(0);

			// BSTArrayBase holds only Count, which lives at offset 24, so this view is shifted to
			// match; the other three views start at offset 0.
			if (type == typeof(BSTArrayBase))
				nullable = new Nullable<int>(24);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}

		public IEnumerator<TESObjectARMO> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		private sealed class enumerator : IEnumerator<TESObjectARMO>
		{
			private readonly BSTArray<TESObjectARMO, BSScrapArrayAllocator> _p;
			private int _i;

			public enumerator(BSTArray<TESObjectARMO, BSScrapArrayAllocator> p)
			{
				_p = p;
				_i = -1;
			}

			/// <summary>
			/// Reading Current before the first MoveNext passes -1 to the indexer, which throws
			/// IndexOutOfRangeException.
			/// </summary>
			public TESObjectARMO Current { get { return _p[_i]; } }

			object IEnumerator.Current { get { return Current; } }

			public void Dispose()
			{
			}

			/// <summary>
			/// The first call moves the index from -1 to 0. Count is read again on every call, so
			/// an array that shrinks ends the walk early.
			/// </summary>
			public bool MoveNext()
			{
				if (_i < 0)
					_i = 0; else
					_i++;
				return _i < _p.Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
