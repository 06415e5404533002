/*
 * Presents an address as hkpConstraintData.RuntimeInfo.MustEndWithSemiColon. TypeInfos forwards a
 * fixed id to the framework lookup. Cast<T> succeeds only for that exact nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31e0_hkpConstraintData__RuntimeInfo__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintData.RuntimeInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12768);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintData.RuntimeInfo.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// Any other requested type, including hkpConstraintData.RuntimeInfo itself, returns
			// IntPtr.Zero here.
			return IntPtr.Zero;
		}
	}
}
