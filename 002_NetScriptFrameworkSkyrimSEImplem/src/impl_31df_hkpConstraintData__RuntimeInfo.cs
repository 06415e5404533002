/*
 * Implements hkpConstraintData.RuntimeInfo over a memory address. It reports type info by fixed id
 * and resolves casts to that interface to the base address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31df_hkpConstraintData__RuntimeInfo : NetScriptFramework.MemoryObject, hkpConstraintData.RuntimeInfo
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12767);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintData.RuntimeInfo))
			{
				// This interface starts at the object's first byte, so the cast needs no
				// adjustment.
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
