/*
 * Gives read access to an array of UnloadedRefData entries in game memory, typed here as
 * NetScriptFramework.unknown. Like its sibling array types, it reads the data pointer at offset 0,
 * capacity at offset 8 and count at offset 16 straight from Address. The element stride is not a
 * constant: it comes from MCH._UNKNOWN_SIZEOF with the element type's name. The nested enumerator
 * yields items through the indexer in index order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Object = System.Object;
	internal sealed class impl_43ed_BSTArray_UnloadedRefData__BSTArrayHeapAllocator_ : MemoryObject, BSTArray<NetScriptFramework.unknown, BSTArrayHeapAllocator>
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

		public NetScriptFramework.unknown this[Int32 index]
		{
			get
			{
				BSTArray<NetScriptFramework.unknown, BSTArrayHeapAllocator> arr = this;
				// Out-of-range indices are rejected before the data pointer or the stride is
				// fetched.
				if(index < 0 || index >= arr.Count)
				{
					throw new IndexOutOfRangeException("index");
				}

				IntPtr dat = ((BSTArrayHeapAllocator)this).Data;
				if(dat == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}

				// The byte offset is that returned size times the index, so the returned wrapper
				// for each element depends on the value MCH._UNKNOWN_SIZEOF gives for
				// "UnloadedRefData".
				return MemoryObject.FromAddress<NetScriptFramework.unknown>(dat + MCH._UNKNOWN_SIZEOF("UnloadedRefData") * index);
			}
		}

		public IEnumerator<NetScriptFramework.unknown> GetEnumerator()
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17389);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? off = null;
			if(type == typeof(BSTArray<NetScriptFramework.unknown, BSTArrayHeapAllocator>)) off = 0;
			if(type == typeof(BSTArrayHeapAllocator)) off = 0;
			// Casting to BSTArrayBase gives Address + 16, the count field; the array and allocator
			// views give Address itself.
			if(type == typeof(BSTArrayBase)) off = 16;
			if(off != null)
			{
				return this.Address + off.Value;
			}

			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<NetScriptFramework.unknown>
		{
			private readonly BSTArray<NetScriptFramework.unknown, BSTArrayHeapAllocator> _p;
			private Int32 _i;

			public enumerator(BSTArray<NetScriptFramework.unknown, BSTArrayHeapAllocator> p)
			{
				this._p = p;
				this._i = -1;
			}

			public NetScriptFramework.unknown Current
			{
				get
				{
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
				// Count is fetched on every step, not captured once at the start.
				return this._i < this._p.Count;
			}

			public void Reset()
			{
				this._i = -1;
			}
		}
	}
}
