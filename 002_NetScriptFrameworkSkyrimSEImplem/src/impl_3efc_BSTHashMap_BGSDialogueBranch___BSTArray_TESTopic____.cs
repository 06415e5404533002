/*
 * Exposes a game hash map in native memory as a read-only enumerable of dialogue-branch keys and
 * topic-array values. Capacity and Count are read from fixed offsets. GetEnumerator builds a
 * cursor over the entry table, whose pointer sits at offset 40 and which spans Capacity entries of
 * 24 bytes. The nested enumerator walks that table slot by slot and yields only slots whose Next
 * link is non-null, wrapping each one as a KeyValuePair. Nothing is cached, so every read goes to
 * memory at the time of the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Object implementation.
	/// </summary>
	internal sealed class impl_3efc_BSTHashMap_BGSDialogueBranch___BSTArray_TESTopic____ : MemoryObject, BSTHashMap2<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>
	{
		int BSTHashMap2<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>.Capacity
		{
			get
			{
				return Memory.ReadInt32(Address + 12);
			}
		}

		int BSTHashMap2<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>.Count
		{
			get
			{
				// Count is derived as the capacity at offset 12 minus the 32-bit value at offset
				// 16; with capacity 8 and a value of 3 it reports 5.
				int capacity = ((BSTHashMap2<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>)this).Capacity;
				int size = Memory.ReadInt32(Address + 16);

				return capacity - size;
			}
		}

		/// <summary>
		/// Enumerator function.
		/// </summary>
		/// <returns></returns>
		public IEnumerator<KeyValuePair<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>> GetEnumerator()
		{
			BSTHashMap2<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>> hm = this;

			// Offset 32 + 0x8 is 40; a null table pointer leaves end at zero as well, so the
			// enumerator yields nothing.
			IntPtr begin = Memory.ReadPointer(Address + 32 + 0x8);
			IntPtr end = IntPtr.Zero;

			if (begin != IntPtr.Zero)
			{
				// With 24-byte entries, capacity 8 puts end 192 bytes past begin, one past the
				// last slot.
				end = begin + (hm.Capacity * 24);
			}

			return new enumerator(begin, end);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		/// <summary>
		/// Type information for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type metadata is looked up by a fixed numeric id on every access rather than
				// stored.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16124U);
			}
		}

		/// <summary>
		/// Cast managed object to different class type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? diff = null;
			if (t == typeof(BSTHashMap2<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>))
			{
				diff = 0;
			}
			if (diff != null)
			{
				return Address + diff.Value;
			}
			return IntPtr.Zero;
		}

		/// <summary>
		/// Constructor for a new instance of this class.
		/// </summary>
		public impl_3efc_BSTHashMap_BGSDialogueBranch___BSTArray_TESTopic____()
		{
		}

		/// <summary>
		/// Cursor over a raw entry table; a _i of zero means not yet started, which is why Reset
		/// only has to clear it.
		/// </summary>
		private sealed class enumerator : IEnumerator<KeyValuePair<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>>
		{

			private readonly IntPtr _b;
			private readonly IntPtr _e;
			private IntPtr _i;
			private BSTHashMapEntry<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>> _o;

			public enumerator(IntPtr b, IntPtr e)
			{
				this._b = b;
				this._e = e;
				this._i = IntPtr.Zero;
				this._o = null;
			}

			public KeyValuePair<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>> Current
			{
				get
				{
					// Before the first successful MoveNext, or after Reset, _o is null and Current
					// is a default pair with null key and value.
					BSTHashMapEntry<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>> oo = this._o;
					if (oo != null)
					{
						return new KeyValuePair<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>(oo.Key, oo.Value);
					}

					return new KeyValuePair<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>();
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
			{}

			public bool MoveNext()
			{
				bool first = false;
				// The first call starts at the table base and inspects that slot without stepping;
				// later calls first step past the slot returned last time.
				if (this._i == IntPtr.Zero)
				{
					this._i = this._b;
					first = true;
				}

				while (this._i != this._e)
				{
					if (!first)
					{
						first = true;
						this._i += 24;
					}
					else
					{
						var temp = FromAddress<BSTHashMapEntry<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>>(this._i);

						// Slots with a null Next are skipped; with slots 0 and 2 filled, the first
						// call returns slot 0, and the second steps to 1, skips it, and returns
						// slot 2.
						if (temp.Next == null)
						{
							this._i += 24;
						}
						else
						{
							this._o = temp;
							return true;
						}
					}
				}

				// Reached once _i equals _e; further calls also return false because _i stays at
				// the end.
				return false;
			}

			public void Reset()
			{
				// Clearing _i makes the next MoveNext restart from the table base.
				this._i = IntPtr.Zero;
				this._o = null;
			}

		}

	}

}
