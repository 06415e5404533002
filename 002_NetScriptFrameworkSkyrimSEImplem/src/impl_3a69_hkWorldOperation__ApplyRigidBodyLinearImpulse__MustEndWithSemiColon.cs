/*
 * Presents memory at Address as hkWorldOperation.ApplyRigidBodyLinearImpulse.MustEndWithSemiColon.
 * Type records are looked up by a fixed id, and Cast handles only this exact interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a69_hkWorldOperation__ApplyRigidBodyLinearImpulse__MustEndWithSemiColon : MemoryObject, hkWorldOperation.ApplyRigidBodyLinearImpulse.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14953); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.ApplyRigidBodyLinearImpulse.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// A matching T gives Address itself. Any unmatched T leaves offset null, so the method
			// returns IntPtr.Zero.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
