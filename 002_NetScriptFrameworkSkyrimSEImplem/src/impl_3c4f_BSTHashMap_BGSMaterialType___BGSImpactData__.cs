/*
 * Exposes the material-to-impact hash map as BSTHashMap2 and as an enumerable of key/value pairs.
 * GetEnumerator reads the slot array pointer and hands a begin/end range to the nested enumerator.
 * The enumerator walks the array in 24-byte steps, one BSTHashMapEntry per slot, yielding only
 * slots whose Next link is set and reading each pair from memory as it is reached.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3c4f_BSTHashMap_BGSMaterialType___BGSImpactData__ : MemoryObject, BSTHashMap2<BGSMaterialType, BGSImpactData>, IMemoryObject, IEquatable<IMemoryObject>, IEnumerable<KeyValuePair<BGSMaterialType, BGSImpactData>>
	{
		int BSTHashMap2<BGSMaterialType, BGSImpactData>.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 0xC);
			}
		}
		
		int BSTHashMap2<BGSMaterialType, BGSImpactData>.Count
		{
			get
			{
				// Count is Capacity minus the int at 0x10; with Capacity 8 and 3 stored there,
				// Count is 5.
				int capacity = ((BSTHashMap2<BGSMaterialType, BGSImpactData>)this).Capacity;
				int unk = Memory.ReadInt32(this.Address + 0x10);
				return (int)(capacity - unk);
			}
		}
		
		public IEnumerator<KeyValuePair<BGSMaterialType, BGSImpactData>> GetEnumerator()
		{
			BSTHashMap2<BGSMaterialType, BGSImpactData> cur = (BSTHashMap2<BGSMaterialType, BGSImpactData>)this;
			{
				// The slot array pointer sits at 0x20 + 0x8. When it is zero, the end stays zero
				// too and enumeration yields nothing. For base B and Capacity 4, the end is B +
				// 96, which covers slots B, B+24, B+48 and B+72.
				IntPtr ptr_0 = Memory.ReadPointer(this.Address + 0x20 + 0x8);
				nint num = ptr_0;
				if(num != IntPtr.Zero)
					num = ptr_0 + cur.Capacity * 24;
				
				return new enumerator(ptr_0, num);
			}
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		
		/// <summary>Gets the RTTI type info for this game object.</summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15439U);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			int? num = null;
			if(type == typeof(BSTHashMap2<BGSMaterialType, BGSImpactData>))
				num = 0;
			
			if(num != null)
				return this.Address + num.Value;
			
			return IntPtr.Zero;
		}
		
		private sealed class enumerator : IEnumerator<KeyValuePair<BGSMaterialType, BGSImpactData>>, System.IDisposable, System.Collections.IEnumerator
		{
			public enumerator(IntPtr b, IntPtr e)
			{
				_b = b;
				_e = e;
				_i = IntPtr.Zero;
				_o = null;
			}
			
			private readonly nint _b;
			private readonly nint _e;
			private nint _i;
			
			private BSTHashMapEntry<BGSMaterialType, BGSImpactData> _o;
			
			public KeyValuePair<BGSMaterialType, BGSImpactData> Current
			{
				get
				{
					var value = _o;
					if(value != null)
					return new KeyValuePair<BGSMaterialType, BGSImpactData>(value.Key, value.Value);
					// Before any slot is yielded, or after Reset, this gives a default pair with
					// both parts null.
					return new KeyValuePair<BGSMaterialType, BGSImpactData>();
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
			
			/// <summary>
			/// A zero _i means not yet started: the first call sets it to _b and checks that slot
			/// at once. Each later call first steps 24 bytes past the slot it last yielded. Once _i
			/// reaches _e it stays there, and every further call returns false.
			/// </summary>
			public bool MoveNext()
			{
				var once = false;
				if(_i == IntPtr.Zero)
				{
					_i = _b;
					once = true;
				}
				while(_i != _e)
				{
					if(!once)
					{
						once = true;
						_i += 24;
						continue;
					}
					var entry = FromAddress<BSTHashMapEntry<BGSMaterialType, BGSImpactData>>(_i);
					if(entry.Next != null)
					{
						_o = entry;
						return true;
					}
					_i += 24;
				}
				return false;
			}
			
			public void Reset()
			{
				this._i = IntPtr.Zero;
				this._o = null;
			}
		}
		
	}
}
