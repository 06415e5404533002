/*
 * Memory-backed hkpConstraintData.DefaultStruct. TypeInfos asks the framework for type info by a
 * fixed id, and Cast<T> returns Address for this interface and zero for all other types.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31dd_hkpConstraintData__DefaultStruct : NetScriptFramework.MemoryObject, hkpConstraintData.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12765);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintData.DefaultStruct))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				// With offset 0, the sum is Address unchanged. The cast adds no displacement.
				return (IntPtr)this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
