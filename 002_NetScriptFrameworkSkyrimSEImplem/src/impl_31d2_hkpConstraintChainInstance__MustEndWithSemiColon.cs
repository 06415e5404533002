/*
 * Exposes an address in game memory through the hkpConstraintChainInstance.MustEndWithSemiColon
 * interface. Its type info comes from one fixed id, and casting succeeds only for that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31d2_hkpConstraintChainInstance__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintChainInstance.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This is called on every read of the property. Nothing is cached in this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12754);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintChainInstance.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// Reached for every T except the one interface, so a zero pointer tells the caller the
			// cast does not apply.
			return IntPtr.Zero;
		}
	}
}
