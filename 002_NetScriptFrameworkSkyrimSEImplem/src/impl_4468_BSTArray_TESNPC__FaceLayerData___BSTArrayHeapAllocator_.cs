/*
 * Presents a native heap-allocated array of pointers to TESNPC.FaceLayerData as an enumerable
 * list. Data, capacity and count are read from offsets 0, 8 and 16 of the header on every access,
 * with nothing cached. The indexer checks bounds and the buffer, then dereferences the 8-byte slot
 * and wraps the target. The nested enumerator walks indices through it, and Cast returns header
 * offsets for the implemented interfaces.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_4468_BSTArray_TESNPC__FaceLayerData___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESNPC.FaceLayerData, BSTArrayHeapAllocator>, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				return NetScriptFramework.Memory.ReadPointer(this.Address, false);
			}
		}
		
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return NetScriptFramework.Memory.ReadInt32(this.Address + 8, false);
			}
		}
		
		int BSTArrayBase.Count
		{
			get
			{
				return NetScriptFramework.Memory.ReadInt32(this.Address + 16, false);
			}
			
		}
		
		public TESNPC.FaceLayerData this[int index]
		{
			get
			{
				BSTArray<TESNPC.FaceLayerData, BSTArrayHeapAllocator> array = this;
				// Bounds are checked against the count as it is in memory at this moment.
				if (index < 0 || index >= array.Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr data = ((BSTArrayHeapAllocator)this).Data;
				if (data == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// The slot is dereferenced before wrapping: index 4 reads the pointer at data + 32
				// and returns an object at that pointer's target.
				return NetScriptFramework.MemoryObject.FromAddress<TESNPC.FaceLayerData>(NetScriptFramework.Memory.ReadPointer(new IntPtr(((long)(data)) + 8 * index), false));
			}
		}
		
		public IEnumerator<TESNPC.FaceLayerData> GetEnumerator()
		{
			return new enumerator(this);
		}
		
		private sealed class enumerator : IEnumerator<TESNPC.FaceLayerData>
		{
			private readonly BSTArray<TESNPC.FaceLayerData, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<TESNPC.FaceLayerData, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}
			
			public TESNPC.FaceLayerData Current
			{
				get
				{
					return this._p[this._i];
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}
			
			/// <summary>
			/// Holds no resources, so disposing has no effect and the enumerator can still be used
			/// afterwards.
			/// </summary>
			public void Dispose()
			{
			}
			
			public bool MoveNext()
			{
				if (this._i < 0)
				{
					this._i = 0;
				}
				else
				{
					this._i++;
				}
				return this._i < _p.Count;
			}
			
			public void Reset()
			{
				// Setting -1 restores the before-first state so the next MoveNext starts at index
				// 0.
				this._i = -1;
			}
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4468);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTArray<TESNPC.FaceLayerData, BSTArrayHeapAllocator>))
			{
				offset = 0;
			}
			if (type == typeof(BSTArrayHeapAllocator))
			{
				offset = 0;
			}
			if (type == typeof(BSTArrayBase))
			{
				offset = 16;
			}
			// A null offset means T is not one of the three recognised views.
			if (offset != null)
			{
				return new IntPtr(((long)((long)this.Address+offset.Value)));
			}
			return IntPtr.Zero;
		}
	}
}
