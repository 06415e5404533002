/*
 * Maps an address in game memory onto hkpConstraintCollisionFilter.MustEndWithSemiColon. It
 * answers type-info queries with a fixed id, and answers casts with the base address when T is
 * that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;


using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31d7_hkpConstraintCollisionFilter__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpConstraintCollisionFilter.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12759);
			}
		}
		public override IntPtr Cast<T>()
		{
			var typeDef = typeof(T);
			int? offset = null;
			if(typeDef == typeof(hkpConstraintCollisionFilter.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset.HasValue)
			{
				return (IntPtr)this.Address + offset.Value;
			}
			// Every T other than hkpConstraintCollisionFilter.MustEndWithSemiColon ends here with
			// a zero pointer.
			return IntPtr.Zero;
		}
	}
}
