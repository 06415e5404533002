/*
 * Presents game memory as hkpConstraintInstance.MustEndWithSemiColon. Type info comes from a
 * fixed-id lookup, and the one supported cast returns the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31ec_hkpConstraintInstance__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintInstance.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12780);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintInstance.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// Every type not matched above returns zero, so callers must check before
			// dereferencing.
			return IntPtr.Zero;
		}
	}
}
