/*
 * Binds an address to hkpConstraintDrawer.MustEndWithSemiColon. TypeInfos reads type info by fixed
 * id, and Cast<T> returns Address when T is that nested interface and zero for every other type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31e3_hkpConstraintDrawer__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintDrawer.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12771);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			// This is an exact match on the nested interface. The outer hkpConstraintDrawer type
			// is not accepted by this class.
			if(typeDef == typeof(hkpConstraintDrawer.MustEndWithSemiColon))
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
