/*
 * Decodes a single 64-bit type word, read fresh from Address on each call. Small values are
 * compared against the PrimitiveTypes enum, while any value of 0x10 or more is treated as the
 * address of an object type descriptor whose low bit marks an array of that type. The Is*
 * properties and UnderlyingObjectTypeInfo all go through TypeData, so they agree on the same word.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3ba2_BSScript__TypeInfo : MemoryObject, BSScript.TypeInfo
	{
		BSScript.TypeInfo.PrimitiveTypes BSScript.TypeInfo.TypeData
		{
			get
			{
				return (BSScript.TypeInfo.PrimitiveTypes)Memory.ReadUInt64(Address + 0 * 0x1);
			}
		}

		bool BSScript.TypeInfo.IsBool
		{
			get
			{
				return ((BSScript.TypeInfo)this).TypeData == BSScript.TypeInfo.PrimitiveTypes.Bool;
			}
		}

		bool BSScript.TypeInfo.IsArray
		{
			get
			{
				BSScript.TypeInfo _this = this;
				// Combines the object-array test with the four literal array kinds listed in
				// IsLiteralArray.
				return (_this.IsObjectArray || _this.IsLiteralArray);
			}
		}

		bool BSScript.TypeInfo.IsFloat
		{
			get
			{
				return ((BSScript.TypeInfo)this).TypeData == BSScript.TypeInfo.PrimitiveTypes.Float;
			}
		}

		bool BSScript.TypeInfo.IsInt
		{
			get
			{
				return ((BSScript.TypeInfo)this).TypeData == BSScript.TypeInfo.PrimitiveTypes.Int;
			}
		}

		bool BSScript.TypeInfo.IsLiteralArray
		{
			get
			{
				BSScript.TypeInfo.PrimitiveTypes t = ((BSScript.TypeInfo)this).TypeData;
				switch(t)
				{
				case BSScript.TypeInfo.PrimitiveTypes.BoolArray:
				case BSScript.TypeInfo.PrimitiveTypes.FloatArray:
				case BSScript.TypeInfo.PrimitiveTypes.IntArray:
				case BSScript.TypeInfo.PrimitiveTypes.StringArray:
					return true;
				}
				return false;
			}
		}

		bool BSScript.TypeInfo.IsNoneArray
		{
			get
			{
				return ((BSScript.TypeInfo)this).TypeData == BSScript.TypeInfo.PrimitiveTypes.NoneArray;
			}
		}

		bool BSScript.TypeInfo.IsNoneObject
		{
			get
			{
				return ((BSScript.TypeInfo)this).TypeData == BSScript.TypeInfo.PrimitiveTypes.None;
			}
		}

		bool BSScript.TypeInfo.IsObject
		{
			get
			{
				UInt64 a = (UInt64)((BSScript.TypeInfo)this).TypeData;
				// For example, 0x1000 is an object type, 0x1001 is an array of it, and 0x8 is
				// neither because it is below the 0x10 threshold.
				return (a >= 0x10 && (a & 1) == 0);
			}
		}

		bool BSScript.TypeInfo.IsObjectArray
		{
			get
			{
				UInt64 a = (UInt64)((BSScript.TypeInfo)this).TypeData;
				return (a >= 0x10 && (a & 1) != 0);
			}
		}

		bool BSScript.TypeInfo.IsString
		{
			get
			{
				return ((BSScript.TypeInfo)this).TypeData == BSScript.TypeInfo.PrimitiveTypes.String;
			}
		}

		BSScript.ObjectTypeInfo BSScript.TypeInfo.UnderlyingObjectTypeInfo
		{
			get
			{
				UInt64 a = (UInt64)((BSScript.TypeInfo)this).TypeData;
				if(a >= 0x10)
				{

					// Clearing the array bit recovers the descriptor address: 0x1001 becomes
					// 0x1000, so an array of a type and a single object of it resolve to the same
					// descriptor.
					if((a & 1) != 0)
					{
						a--;
					}

					return FromAddress<BSScript.ObjectTypeInfo>(new IntPtr((Int64)a));
				}
				else
				{
					// Values below 0x10 carry no descriptor address, so there is nothing to wrap.
					return null;
				}
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15266);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSScript.TypeInfo))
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
