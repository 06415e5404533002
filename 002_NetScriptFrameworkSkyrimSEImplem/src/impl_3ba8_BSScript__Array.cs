/*
 * Views a script array header and its inline elements, which begin 32 bytes in and are 16-byte
 * variables each. The indexer bounds-checks against Length, read at call time, and wraps each
 * element in place. The nested enumerator walks indices from 0 through that same indexer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3ba8_BSScript__Array : MemoryObject, BSScript.Array
	{
		BSScript.TypeInfo BSScript.Array.ElementType
		{
			get
			{
				return FromAddress<BSScript.TypeInfo>(Address + 1 * 0x8);
			}
		}

		Int32 BSScript.Array.Length
		{
			get
			{
				return Memory.ReadInt32(Address + 2 * 0x8);
			}
		}

		Mutex BSScript.Array.Lock
		{
			get
			{
				return FromAddress<Mutex>(Address + 3 * 0x8);
			}
		}

		public BSScript.Variable this[int index]
		{
			get
			{
				BSScript.Array _this = this;
				if(index < 0 || index >= _this.Length)
				{
					throw new IndexOutOfRangeException("index");
				}
				// Element addresses are base + 32 + index * 16, so index 2 lands at base + 64;
				// Cast<BSScript.Array> returns Address unchanged here.
				return FromAddress<BSScript.Variable>((IntPtr)((IMemoryObject)_this).Cast<BSScript.Array>() + 32 + index * 16);
			}
		}

		public IEnumerator<BSScript.Variable> GetEnumerator()
		{
			return new enumerator(this);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15272);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSScript.Array))
			{
				offset = 0x0;
			}
			if(t == typeof(BSIntrusiveRefCounted))
			{
				offset = 0x0;
			}
			if(offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}

		private sealed class enumerator : IEnumerator<BSScript.Variable>
		{
			private readonly BSScript.Array _p;
			private int _i;

			public enumerator(BSScript.Array p)
			{
				_p = p;
				// Starting at -1 means that reading Current before the first MoveNext indexes -1
				// and throws from the array indexer.
				_i = -1;
			}

			public BSScript.Variable Current
			{
				get
				{
					return _p[_i];
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			public void Dispose()
			{ }

			public bool MoveNext()
			{
				if(_i < 0)
				{
					_i = 0;
				}
				else
				{
					++_i;
				}
				// Length is re-read on every step, so an empty array stops at once, and a change
				// in length during the walk changes where the walk ends.
				return (_i < _p.Length);
			}

			public void Reset()
			{
				_i = -1;
			}
		}
	}
}
