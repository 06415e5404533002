/*
 * Wraps an address as hkpConstraintInstance.SmallArraySerializeOverrideType.DefaultStruct.
 * TypeInfos fetches type info by a fixed id, and Cast<T> returns Address only for this doubly
 * nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31ee_hkpConstraintInstance__SmallArraySerializeOverrideType__DefaultStruct : NetScriptFramework.MemoryObject, hkpConstraintInstance.SmallArraySerializeOverrideType.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12782);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintInstance.SmallArraySerializeOverrideType.DefaultStruct))
			{
				// Offset 0 means a successful cast hands back Address itself. For example, Address
				// 0x3000 gives 0x3000.
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// Casting to the parent SmallArraySerializeOverrideType, or to any other type, ends
			// here with zero.
			return IntPtr.Zero;
		}
	}
}
