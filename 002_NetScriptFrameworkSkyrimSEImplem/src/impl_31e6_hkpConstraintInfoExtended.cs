/*
 * Memory-backed hkpConstraintInfoExtended that also answers casts to hkpConstraintInfo. Both
 * interfaces sit at offset 0, so either cast returns Address. TypeInfos uses a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31e6_hkpConstraintInfoExtended : NetScriptFramework.MemoryObject, hkpConstraintInfoExtended
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12774);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintInfoExtended))
			{
				offset = 0;
			}
			// Being able to cast to hkpConstraintInfo lets this object stand in wherever that base
			// view is expected, with the same pointer.
			if(typeDef == typeof(hkpConstraintInfo))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
