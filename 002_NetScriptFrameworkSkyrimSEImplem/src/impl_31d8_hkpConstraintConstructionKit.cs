/*
 * Memory-backed implementation of hkpConstraintConstructionKit. TypeInfos looks up type info by
 * fixed id. Cast<T> accepts only this interface and returns the unshifted address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31d8_hkpConstraintConstructionKit : NetScriptFramework.MemoryObject, hkpConstraintConstructionKit
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12760);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintConstructionKit))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				// Address plus an offset of 0 gives the same pointer, so a matched cast just
				// re-exposes this object's location.
				return (IntPtr)this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
