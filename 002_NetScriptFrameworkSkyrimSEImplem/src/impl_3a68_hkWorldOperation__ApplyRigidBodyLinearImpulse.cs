/*
 * Exposes memory at Address as hkWorldOperation.ApplyRigidBodyLinearImpulse. TypeInfos queries
 * GameInfo by a fixed id each read, and Cast maps this interface and BaseOperation to offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a68_hkWorldOperation__ApplyRigidBodyLinearImpulse : MemoryObject, hkWorldOperation.ApplyRigidBodyLinearImpulse
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14952); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.ApplyRigidBodyLinearImpulse))
			{
				offset = 0;
			}

			// Example: Cast<hkWorldOperation.BaseOperation>() matches this check and returns
			// Address. Cast of an unlisted type keeps offset null and returns IntPtr.Zero.
			if (tt == typeof(hkWorldOperation.BaseOperation))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
