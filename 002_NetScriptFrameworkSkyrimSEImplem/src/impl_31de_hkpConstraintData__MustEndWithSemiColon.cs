/*
 * Supplies hkpConstraintData.MustEndWithSemiColon on top of a raw address. Type info comes from a
 * fixed-id lookup, and casting accepts that one interface at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31de_hkpConstraintData__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintData.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12766);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintData.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// Falling through here means T was not matched, so callers get IntPtr.Zero, never an
			// exception.
			return IntPtr.Zero;
		}
	}
}
