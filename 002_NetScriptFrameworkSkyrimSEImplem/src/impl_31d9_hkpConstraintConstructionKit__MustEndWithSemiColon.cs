/*
 * Binds an address to hkpConstraintConstructionKit.MustEndWithSemiColon. Type info comes from a
 * fixed-id lookup. Casting to that interface yields the base address, and casting to any other
 * type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31d9_hkpConstraintConstructionKit__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintConstructionKit.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12761);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			// This is an exact Type comparison. A cast to hkpConstraintConstructionKit itself does
			// not match here and returns zero.
			if(typeDef == typeof(hkpConstraintConstructionKit.MustEndWithSemiColon))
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
