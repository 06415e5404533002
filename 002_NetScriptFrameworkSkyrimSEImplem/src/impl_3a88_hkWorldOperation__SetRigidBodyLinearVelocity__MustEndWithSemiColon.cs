/*
 * Wraps the game memory at Address as SetRigidBodyLinearVelocity.MustEndWithSemiColon. Its type
 * instance info is fetched by a fixed number, and Cast recognises exactly one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a88_hkWorldOperation__SetRigidBodyLinearVelocity__MustEndWithSemiColon : MemoryObject, hkWorldOperation.SetRigidBodyLinearVelocity.MustEndWithSemiColon
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14984U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Only this nested type matches, at offset zero, so Cast returns Address. Asking for
		/// SetRigidBodyLinearVelocity or anything else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.SetRigidBodyLinearVelocity.MustEndWithSemiColon))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
