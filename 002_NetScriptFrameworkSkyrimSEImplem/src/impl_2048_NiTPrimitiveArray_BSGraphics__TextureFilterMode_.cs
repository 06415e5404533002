/*
 * Maps a native array of BSGraphics.TextureFilterMode elements in game memory onto the generic
 * array interface. Header fields are read from fixed offsets off Address on each access. The
 * indexer does not dereference a slot: it computes each element's address from Data and an element
 * size obtained from MCH._UNKNOWN_SIZEOF, then wraps that address directly. The nested enumerator
 * walks slots below SparseCount using the same stride, skips a slot when the pointer-sized value
 * at its start is zero, and yields elements through the indexer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2048_NiTPrimitiveArray_BSGraphics__TextureFilterMode_ : VirtualObject, NiTPrimitiveArray<BSGraphics.TextureFilterMode>
	{
		nint NiTArray < BSGraphics.TextureFilterMode, NiTMallocInterface < BSGraphics.TextureFilterMode > >.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 8, false);
			}
		}
		ushort NiTArray < BSGraphics.TextureFilterMode, NiTMallocInterface < BSGraphics.TextureFilterMode > >.Capacity
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 16, false);
			}
		}
		ushort NiTArray < BSGraphics.TextureFilterMode, NiTMallocInterface < BSGraphics.TextureFilterMode > >.SparseCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 18, false);
			}
		}
		ushort NiTArray < BSGraphics.TextureFilterMode, NiTMallocInterface < BSGraphics.TextureFilterMode > >.ActualCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 20, false);
			}
		}
		ushort NiTArray < BSGraphics.TextureFilterMode, NiTMallocInterface < BSGraphics.TextureFilterMode > >.GrowCount
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 22, false);
			}
		}
		public BSGraphics.TextureFilterMode this[int index]
		{
			get
			{
				NiTArray < BSGraphics.TextureFilterMode, NiTMallocInterface < BSGraphics.TextureFilterMode > > array = this;
				if (index < 0) throw new System.IndexOutOfRangeException("The index of an array can not be negative!");
				if (index >= array.Capacity) throw new System.IndexOutOfRangeException("The index of an array must be less than the capacity of array!");
				BSGraphics.TextureFilterMode __result0;
				// No pointer is read here; the wrapped object's address is Data plus the element
				// size times the index.
				__result0 = MemoryObject.FromAddress < BSGraphics.TextureFilterMode > (array.Data + MCH._UNKNOWN_SIZEOF("BSGraphics::TextureFilterMode") * index);
				return __result0;
			}
		}
		public System.Collections.Generic.IEnumerator<BSGraphics.TextureFilterMode> GetEnumerator()
		{
			return new enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8264u);
			}
		}
		public override nint Cast<T>()
		{
			Type __type__ = typeof(T);
			int? offset;
			offset = null;
			if (__type__ == typeof(NiTPrimitiveArray < BSGraphics.TextureFilterMode >)) offset = 0;
			if (__type__ == typeof(NiTArray < BSGraphics.TextureFilterMode, NiTMallocInterface < BSGraphics.TextureFilterMode > >)) offset = 0;
			// Both accepted interfaces share offset 0 with this object, so either returns Address
			// and every other type returns zero.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		private sealed class enumerator : System.Collections.Generic.IEnumerator<BSGraphics.TextureFilterMode>
		{
			private readonly NiTArray < BSGraphics.TextureFilterMode, NiTMallocInterface < BSGraphics.TextureFilterMode > > _p;
			private int _i;
			public enumerator(NiTArray < BSGraphics.TextureFilterMode, NiTMallocInterface < BSGraphics.TextureFilterMode > > p)
			{
				this._p = p;
				// Before-first position; MoveNext moves it to 0 on its first call.
				this._i = -1;
			}
			public BSGraphics.TextureFilterMode Current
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
			public void Dispose()
			{
			}
			public bool MoveNext()
			{
				// Slots are visited at the same stride as the indexer, and a slot whose first
				// pointer-sized value is zero is skipped rather than returned.
				int __count__ = this._p.SparseCount;
				do
				{
					if (this._i < 0)
					{
						this._i = 0;
					}
					else
					{
						this._i = this._i + 1;
					}
					// Reaching SparseCount ends enumeration before any memory at that slot is
					// read.
					if (this._i >= __count__)
					{
						return false;
					}
				}
				while (!(Memory.ReadPointer(this._p.Data + MCH._UNKNOWN_SIZEOF("BSGraphics::TextureFilterMode") * this._i, false) != IntPtr.Zero));
				return true;
			}
			public void Reset()
			{
				this._i = -1;
			}
		}
	}
}
