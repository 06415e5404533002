/*
 * Views a native spell-gathering visitor whose scrap array of SpellItem pointers starts at 0x8,
 * with the allocator pointer at 0x8, the data pointer at 0x10, the capacity at 0x18 and the count
 * at 0x20. The indexer and the nested enumerator read the count and the data from memory on each
 * call, so they follow the native array as it currently stands.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a74_GatherSpellsFunctor : VirtualObject, GatherSpellsFunctor {
		// Methods
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A74); }
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(GatherSpellsFunctor)) offset = 0;
			if (type == typeof(Actor.ForEachSpellVisitor)) offset = 0;
			if (type == typeof(BSScrapArray<SpellItem>)) offset = 0x8;
			if (type == typeof(BSTArray<SpellItem, BSScrapArrayAllocator>)) offset = 0x8;
			if (type == typeof(BSScrapArrayAllocator)) offset = 0x8;
			// BSTArrayBase maps to 0x20, where Count is read, and not to the start of the array at
			// 0x8.
			if (type == typeof(BSTArrayBase)) offset = 0x20;
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public SpellItem this[int index]
		{
			get
			{
				BSTArray<SpellItem, BSScrapArrayAllocator> array = this;
				// A negative index, or one at or past Count, throws before any pointer is read.
				if (index < 0 || index >= ((BSTArrayBase)array).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				nint data = ((BSScrapArrayAllocator)this).Data;
				if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				// Entries are 8-byte pointers, so index 3 reads the pointer at data + 24 and wraps
				// the SpellItem it points to.
				return MemoryObject.FromAddress<SpellItem>(Memory.ReadPointer(data + 8 * (int)index, false));
			}
		}
		// Returns an enumerator that iterates through the array.
		public IEnumerator<SpellItem> GetEnumerator()
		{
			return new enumerator(this);
		}
		// Returns an enumerator that iterates through the array.
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		ScrapHeap BSScrapArrayAllocator.Allocator
		{
			get
			{
				return MemoryObject.FromAddress<ScrapHeap>(Memory.ReadPointer(this.Address + 0x8, false));
			}
		}
		nint BSScrapArrayAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 0x10, false);
			}
		}
		int BSScrapArrayAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 0x18, false);
			}
		}
		int BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 0x20, false);
			}
		}
		/// <summary>
		/// Walks the array through the indexer, so each step checks bounds again and reads Count
		/// and Data again.
		/// </summary>
		private sealed class enumerator : IEnumerator<SpellItem> {
			private readonly BSTArray<SpellItem, BSScrapArrayAllocator> _array;
			private int _index;
			public enumerator(BSTArray<SpellItem, BSScrapArrayAllocator> array)
			{
				_array = array;
				_index = -1;
			}
			public SpellItem Current
			{
				get { return _array[_index]; }
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
			public void Dispose()
			{
			}
			public bool MoveNext()
			{
				// The first MoveNext moves the index from -1 to 0, and with a Count of 0 it
				// returns false at once. Reading Current before any MoveNext throws, because index
				// -1 fails the bounds check.
				_index = _index < 0 ? 0 : _index + 1;
				return _index < ((BSTArrayBase)_array).Count;
			}
			public void Reset()
			{
				_index = -1;
			}
		}
	}
}
