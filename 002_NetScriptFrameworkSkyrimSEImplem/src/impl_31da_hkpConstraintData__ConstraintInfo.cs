/*
 * Implements two interfaces over one address: hkpConstraintData.ConstraintInfo and
 * hkpConstraintInfo. Both live at offset 0, so Cast<T> gives the same pointer for either.
 * TypeInfos reads type info by a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31da_hkpConstraintData__ConstraintInfo : NetScriptFramework.MemoryObject, hkpConstraintInfo, hkpConstraintData.ConstraintInfo
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12762);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintData.ConstraintInfo))
			{
				offset = 0;
			}
			// A second, independent check. Cast<hkpConstraintInfo>() sets offset 0 just as the
			// first branch does, so both views share Address.
			if(typeDef == typeof(hkpConstraintInfo))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// Only the two listed interfaces avoid this zero result.
			return IntPtr.Zero;
		}
	}
}
