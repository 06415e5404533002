/*
 * Presents memory at Address as hkpConstraintChainInstanceAction.MustEndWithSemiColon. TypeInfos
 * forwards to the framework's lookup with a fixed id, and Cast<T> maps only that interface to a
 * pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31d4_hkpConstraintChainInstanceAction__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintChainInstanceAction.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12756);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintChainInstanceAction.MustEndWithSemiColon))
			{
				// The interface sits at the very start of the object, so the offset is 0. For
				// example, Address 0x1000 casts to 0x1000.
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
