using NetScriptFramework;
using NetScriptFramework.Tools;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using GameInfo = NetScriptFramework.GameInfo;
	using Math = System.Math;

	/// <summary>
	/// Views an array in game memory at Address without copying. The data pointer is at 0x0,
	/// capacity at 0x8 and count at 0x10.
	/// </summary>
	internal sealed class impl_43f7_BSTArray_TESPackage___BSTArrayHeapAllocator_ : MemoryObject, BSTArray<TESPackage, BSTArrayHeapAllocator>, BSTArrayBase, BSTArrayHeapAllocator
	{
		public IEnumerator<TESPackage> GetEnumerator()
		{
			return new enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		private sealed class enumerator : IEnumerator<TESPackage>, IEnumerator
		{
			private readonly BSTArray<TESPackage, BSTArrayHeapAllocator> _p;
			private int _i;

			public enumerator(BSTArray<TESPackage, BSTArrayHeapAllocator> p)
			{
				_p = p;
				// Starting at -1 makes the first MoveNext select element 0.
				_i = -1;
			}

			public TESPackage Current
			{
				get
				{
					// Before the first MoveNext or past the end, this throws through the indexer
					// bounds check.
					return _p[_i];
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
			{
				// Nothing to do
			}

			public bool MoveNext()
			{
				if (_i < 0)
				{
					_i = 0;
				}
				else
				{
					++_i;
				}

				// Count is taken from memory each step, so resizing mid-loop alters where
				// iteration ends.
				return _i < _p.Count;
			}

			public void Reset()
			{
				_i = -1;
			}
		}

		// Inherited type info support.
		/// <summary>
		/// Gets the type info.
		/// </summary>
		/// <value>
		/// The type infos.
		/// </value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17399); // type info that implements impl_43f7_BSTArray_TESPackage___BSTArrayHeapAllocator_
			}
		}

		// Inherited casting support.
		/// <summary>
		/// Casts the object to another type. Returns zero if the type cast is not found.
		/// </summary>
		/// <typeparam name="T">The destination type.</typeparam>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
            Type t = typeof(T);
			int? offset = null;
			
			if (t == typeof(BSTArray<TESPackage, BSTArrayHeapAllocator>)) offset = 0;
			
			if (t == typeof(BSTArrayHeapAllocator)) offset = 0;
			
			// BSTArrayBase starts at offset 16, where Count is stored.
			if (t == typeof(BSTArrayBase)) offset = 16;
			if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
		}

		nint BSTArrayHeapAllocator.Data
		{
			// Field: 0x0 0 nint Data <Core +0>
			get
			{
				return Memory.ReadPointer(Address + 0x0);
			}
		}

		int BSTArrayHeapAllocator.Capacity
		{
			// Field: 0x8 8 int Capacity <Core +0>
			get
			{
				return Memory.ReadInt32(Address + 0x8);
			}
		}

		int BSTArrayBase.Count
		{
			// Field: 0x10 16 int Count <Core +0>
			get
			{
				return Memory.ReadInt32(Address + 0x10);
			}
		}

		// Elements
		public TESPackage this[int index]
		{
			get
			{
				// Valid indices run from 0 to Count - 1, regardless of Capacity.
				if (index < 0 || index >= ((BSTArrayBase)this).Count)
				{
					throw new IndexOutOfRangeException("index");
				}
				IntPtr dataPointer = ((BSTArrayHeapAllocator)this).Data;
				// A zero data pointer throws instead of being read from.
				if (dataPointer == IntPtr.Zero)
				{
					throw new NullReferenceException("BSTArray.Data");
				}
				// Each slot is an 8-byte pointer. For example, index 1 reads the pointer at Data +
				// 8 and wraps its target.
				return MemoryObject.FromAddress<TESPackage>(Memory.ReadPointer(dataPointer + (8 * index)));
			}
		}
	}
}
