/*
 * Reads a native growable array of form pointers laid out as a data pointer at offset 0, capacity
 * at 8 and count at 16. The same block is also viewed as the allocator at 0 and as the array base
 * at 16. The indexer checks the index against the live count, then reads an eight-byte pointer
 * slot and wraps the form it points to. The enumerator walks the indices through that same
 * indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f56_BSTArray_TESForm___BSTArrayHeapAllocator_ : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.TESForm, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>
		, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator
	{
		IntPtr NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Data
		{
			get
			{
				return NetScriptFramework.Memory.ReadPointer(this.Address + 0, false);
			}
		}

		int NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return NetScriptFramework.Memory.ReadInt32(this.Address + 8, false);
			}
		}

		int NetScriptFramework.SkyrimSE.BSTArrayBase.Count
		{
			get
			{
				return NetScriptFramework.Memory.ReadInt32(this.Address + 16, false);
			}
		}

		public NetScriptFramework.SkyrimSE.TESForm this[int index]
		{
			get
			{
				NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.TESForm, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> t = this;
				// Count is read from memory on each call, so the bounds follow whatever is stored
				// at that moment. A negative or too-large index throws before any slot is read.
				if (index < 0 || index >= t.Count)
					throw new IndexOutOfRangeException("index");

				IntPtr p = ((NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator)this).Data;
				if (p == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");

				// Slots are eight bytes apart, so index 2 reads the pointer at Data + 16.
				return NetScriptFramework.MemoryObject.FromAddress<TESForm>(NetScriptFramework.Memory.ReadPointer(p + (index * 8), false));
			}
		}

		public IEnumerator<NetScriptFramework.SkyrimSE.TESForm> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f56);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			if (targetType == typeof(BSTArray<TESForm, BSTArrayHeapAllocator>))
				return this.Address + 0;
			if (targetType == typeof(NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator))
				return this.Address + 0;
			// The count field lives at offset 16, which is why the BSTArrayBase view starts there
			// and not at the block's start.
			if (targetType == typeof(NetScriptFramework.SkyrimSE.BSTArrayBase))
				return this.Address + 16;
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<TESForm>
		{
			private readonly BSTArray<TESForm, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<TESForm, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}

			public TESForm Current
			{
				get
				{
					// Goes through the indexer, so a null data pointer or an out-of-range index
					// throws here rather than in MoveNext.
					return this._p[_i];
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			public void Dispose()
			{ }

			/// <summary>
			/// The index starts at -1, so the first call moves to 0. With Count 3 the calls yield
			/// 0, 1 and 2, and the fourth returns false. Count is read again on each call, so a
			/// change in memory during the walk changes where it stops.
			/// </summary>
			public bool MoveNext()
			{
				if (this._i < 0)
					this._i = 0;
				else
					this._i++;

				return (this._i < this._p.Count);
			}

			public void Reset()
			{
				this._i = -1;
			}
		}
	}
}
