/*
 * Exposes an array of BGSPerkEntry pointers held in game memory. The data pointer at offset 0,
 * capacity at offset 8 and count at offset 16 are read live from Address. The indexer first reads
 * the 8-byte slot at Data + 8 * index, then wraps the address stored in that slot. The nested
 * enumerator steps through the indexer from index 0 up to Count.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	internal sealed class impl_43f1_BSTArray_BGSPerkEntry___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<BGSPerkEntry, BSTArrayHeapAllocator>
		, BSTArrayHeapAllocator
	{
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 0);
			}
		}

		Int32 BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8);
			}
		}

		Int32 BSTArrayBase.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 16);
			}
		}

		public BGSPerkEntry this[Int32 index]
		{
			get
			{
				BSTArray<BGSPerkEntry, BSTArrayHeapAllocator> arr = this;
				// The index is checked against Count before the slot is read.
				if(index < 0 || index >= arr.Count)
				{
					throw new IndexOutOfRangeException("index");
				}

				IntPtr dat = ((BSTArrayHeapAllocator)this).Data;
				if(dat == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}

				// This takes two reads: slot 2 is at Data + 16, and the pointer stored there is
				// what FromAddress receives.
				return MemoryObject.FromAddress<BGSPerkEntry>(Memory.ReadPointer(dat + 8 * index));
			}
		}

		public IEnumerator<BGSPerkEntry> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17393);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? off = null;
			if(type == typeof(BSTArray<BGSPerkEntry, BSTArrayHeapAllocator>)) off = 0;
			if(type == typeof(BSTArrayHeapAllocator)) off = 0;
			// The BSTArrayBase view starts at the count field, 16 bytes in; any unrecognized T
			// yields IntPtr.Zero.
			if(type == typeof(BSTArrayBase)) off = 16;
			if(off != null)
			{
				return this.Address + off.Value;
			}

			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<BGSPerkEntry>
		{
			private readonly BSTArray<BGSPerkEntry, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<BGSPerkEntry, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}

			public BGSPerkEntry Current
			{
				get
				{
					// Each read of Current goes through the indexer again, so it re-reads the slot
					// pointer.
					return this._p[this._i];
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			public void Dispose()
			{
			}

			public Boolean MoveNext()
			{
				if(this._i < 0) this._i = 0; else this._i++;
				// The count is fetched again on every MoveNext call.
				return this._i < this._p.Count;
			}

			public void Reset()
			{
				this._i = -1;
			}
		}
	}
}
