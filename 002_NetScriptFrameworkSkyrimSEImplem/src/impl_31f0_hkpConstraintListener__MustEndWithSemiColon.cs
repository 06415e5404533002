/*
 * Implements hkpConstraintListener.MustEndWithSemiColon over a raw address. It reports type info
 * by fixed id and resolves casts to that interface to the unshifted address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31f0_hkpConstraintListener__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintListener.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12784);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintListener.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// This class has no cast for hkpConstraintListener itself, so that request also
			// returns zero.
			return IntPtr.Zero;
		}
	}
}
