/*
 * Memory-backed hkpConstraintDrawer. It reports type info through a fixed lookup id and offers a
 * cast that resolves only to this interface, at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31e2_hkpConstraintDrawer : NetScriptFramework.MemoryObject, hkpConstraintDrawer
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12770);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintDrawer))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// Casting to any unlisted type produces IntPtr.Zero, which callers should treat as an
			// unsupported cast.
			return IntPtr.Zero;
		}
	}
}
