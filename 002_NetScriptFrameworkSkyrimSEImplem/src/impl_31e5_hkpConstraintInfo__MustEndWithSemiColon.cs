/*
 * Exposes memory at Address through hkpConstraintInfo.MustEndWithSemiColon. Its type info is
 * fetched by fixed id, and only a cast to that exact nested interface yields a non-zero pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31e5_hkpConstraintInfo__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12773);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintInfo.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// Reached for any T other than the nested interface, including hkpConstraintInfo.
			return IntPtr.Zero;
		}
	}
}
