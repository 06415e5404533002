/*
 * Treats memory at Address as hkWorldOperation.ApplyRigidBodyAngularImpulse.MustEndWithSemiColon.
 * Type records come from GameInfo by a fixed id, and Cast accepts just that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a67_hkWorldOperation__ApplyRigidBodyAngularImpulse__MustEndWithSemiColon : MemoryObject, hkWorldOperation.ApplyRigidBodyAngularImpulse.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14951); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.ApplyRigidBodyAngularImpulse.MustEndWithSemiColon))
			{
				offset = 0;
			}

			// With T equal to that interface, the result is Address plus 0. With any other T,
			// including BaseOperation, the result is IntPtr.Zero.
			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
