/*
 * Reads one 8-byte value slot under several interpretations. Every property looks at offset 0, so
 * the slot behaves as a union, and nothing here checks which reading is valid. Scalar properties
 * read raw bits, while the array, object and string properties wrap the slot in place as a smart
 * pointer or fixed string.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3ba7_BSScript__Variable__ValueData : MemoryObject, BSScript.Variable.ValueData
	{
		Int32 BSScript.Variable.ValueData.IntValue
		{
			get
			{
				return Memory.ReadInt32(Address + 0x0);
			}
		}

		UInt32 BSScript.Variable.ValueData.UintValue
		{
			get
			{
				// Reads the same four bytes as IntValue, so -1 as an int shows here as 4294967295.
				return Memory.ReadUInt32(Address + 0x0);
			}
		}

		float BSScript.Variable.ValueData.FloatValue
		{
			get
			{
				return Memory.ReadFloat(Address + 0x0);
			}
		}

		Boolean BSScript.Variable.ValueData.BoolValue
		{
			get
			{
				// Only the lowest bit of the first byte counts: a byte of 0x02 reads as false and
				// 0x03 as true.
				return (Memory.ReadUInt8(Address + 0x0) & 1) != 0;
			}
		}

		IntPtr BSScript.Variable.ValueData.PointerValue
		{
			get
			{
				return Memory.ReadPointer(Address + 0x0);
			}
		}

		BSTSmartPointer<BSScript.Array, BSTSmartPointerIntrusiveRefCount<BSScript.Array>> BSScript.Variable.ValueData.ArrayValue
		{
			get
			{
				return FromAddress<BSTSmartPointer<BSScript.Array, BSTSmartPointerIntrusiveRefCount<BSScript.Array>>>(Address + 0 * 0x1);
			}
		}

		BSTSmartPointer<BSScript.Object, BSTSmartPointerIntrusiveRefCount<BSScript.Object>> BSScript.Variable.ValueData.ObjectValue
		{
			get
			{
				return FromAddress<BSTSmartPointer<BSScript.Object, BSTSmartPointerIntrusiveRefCount<BSScript.Object>>>(Address + 0 * 0x1);
			}
		}

		BSFixedString BSScript.Variable.ValueData.StringValue
		{
			get
			{
				// 0 * 0x8 is still offset 0, the same slot the other members read.
				return FromAddress<BSFixedString>(Address + 0 * 0x8);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15271);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSScript.Variable.ValueData))
			{
				offset = 0x0;
			}
			if(offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
