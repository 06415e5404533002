/*
 * Implements hkpConstraintInfo over a raw address. Type info comes from a fixed-id lookup, and
 * casts to hkpConstraintInfo return the unshifted address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31e4_hkpConstraintInfo : NetScriptFramework.MemoryObject, hkpConstraintInfo
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12772);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintInfo))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				// For example, if Address is 0x2000, then Cast<hkpConstraintInfo>() returns
				// 0x2000, since the offset is 0.
				return (IntPtr)this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
