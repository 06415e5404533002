/*
 * Wraps memory as hkpConstraintData.ConstraintInfo.MustEndWithSemiColon. The type info is fetched
 * by fixed id, and a cast resolves to the base address only when T is exactly that nested
 * interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31db_hkpConstraintData__ConstraintInfo__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintData.ConstraintInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12763);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			// Unlike the ConstraintInfo wrapper, this class does not accept hkpConstraintInfo, so
			// that cast returns zero here.
			if(typeDef == typeof(hkpConstraintData.ConstraintInfo.MustEndWithSemiColon))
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
