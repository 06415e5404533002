/*
 * Presents a native growable array of job entries as an indexable, enumerable sequence. The header
 * holds the data pointer at 0, the capacity at 8 and the count at 16. The indexer checks the index
 * against the live count and then wraps the 16-byte element in place. The nested enumerator walks
 * the indices through that indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f6b_BSTArray_JobListEntry__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<JobListEntry, BSTArrayHeapAllocator>, BSTArrayBase, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<JobListEntry>, IEnumerable, BSTArrayHeapAllocator
	{
		nint BSTArrayHeapAllocator.Data => Memory.ReadPointer(Address, false);
		int BSTArrayHeapAllocator.Capacity => Memory.ReadInt32(Address + 8, false);
		int BSTArrayBase.Count => Memory.ReadInt32(Address + 16, false);
		public JobListEntry this[int index]
		{
			get
			{
				BSTArray<JobListEntry, BSTArrayHeapAllocator> arr = this;
				// Count is read from memory on every call, so the valid range is 0 to Count - 1 at
				// that moment.
				if (index < 0 || index >= ((BSTArrayBase)arr).Count) throw new IndexOutOfRangeException("index");
				var data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero) throw new NullReferenceException("BSTArray.Data");
				// Each element is 16 bytes, so index 3 resolves to data + 48.
				return FromAddress<JobListEntry>(data + (16 * index));
			}
		}
		public IEnumerator<JobListEntry> GetEnumerator()
		{
			return new enumerator(this);
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16235u);
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? off = null;
			if (type == typeof(BSTArray<JobListEntry, BSTArrayHeapAllocator>)) off = 0;
			if (type == typeof(BSTArrayHeapAllocator)) off = 0;
			// The count field sits 16 bytes in, so a BSTArrayBase view starts there.
			if (type == typeof(BSTArrayBase)) off = 16;
			if (off.HasValue) return Address + off.Value;
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<JobListEntry>, IDisposable, IEnumerator
		{
			private readonly BSTArray<JobListEntry, BSTArrayHeapAllocator> _p;
			private int _i;
			public enumerator(BSTArray<JobListEntry, BSTArrayHeapAllocator> p)
			{
				_p = p;
				_i = -1;
			}
			public JobListEntry Current
			{
				get
				{
					// Goes through the indexer, so reading Current before MoveNext (index -1) or
					// past the end throws IndexOutOfRangeException.
					return _p[_i];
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
			}
			public bool MoveNext()
			{
				if (_i < 0) _i = 0; else _i++;
				// Count is re-read on each step, so entries added or removed in native memory
				// during iteration change where it stops.
				return _i < ((BSTArrayBase)_p).Count;
			}
			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
