/*
 * Wraps an address as hkpConstraintInfoExtended.MustEndWithSemiColon. Type info is read by a fixed
 * id, and a cast resolves to the base address only for this nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31e7_hkpConstraintInfoExtended__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintInfoExtended.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12775);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			// This class accepts neither hkpConstraintInfoExtended nor hkpConstraintInfo, only the
			// nested type.
			if(typeDef == typeof(hkpConstraintInfoExtended.MustEndWithSemiColon))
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
