/*
 * Wraps game memory as hkpConstraintDataCloningUtil. Type info is fetched by fixed id on each
 * access. Cast<T> returns the base address for this interface and zero otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31e1_hkpConstraintDataCloningUtil : NetScriptFramework.MemoryObject, hkpConstraintDataCloningUtil
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12769);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintDataCloningUtil))
			{
				offset = 0;
			}
			// HasValue is true only when the type check above matched.
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
