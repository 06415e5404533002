/*
 * Backs the hkpConstraintChainInstanceAction.DefaultStruct interface with a raw memory address.
 * Type info is fetched by a fixed id. Cast<T> hands back the base address for that interface and
 * zero for anything else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31d3_hkpConstraintChainInstanceAction__DefaultStruct : NetScriptFramework.MemoryObject, hkpConstraintChainInstanceAction.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12755);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			// The match is exact type equality, not assignability, so derived or related
			// interfaces do not match here.
			if(typeDef == typeof(hkpConstraintChainInstanceAction.DefaultStruct))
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
