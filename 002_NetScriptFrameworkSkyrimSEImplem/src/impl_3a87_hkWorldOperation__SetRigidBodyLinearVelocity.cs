/*
 * Wraps the game memory at Address as a hkWorldOperation.SetRigidBodyLinearVelocity. Its type
 * instance info is fetched by a fixed number, and Cast answers requests for a fixed set of types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a87_hkWorldOperation__SetRigidBodyLinearVelocity : MemoryObject, hkWorldOperation.SetRigidBodyLinearVelocity
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14983U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// The operation type and BaseOperation both sit at offset zero, so either request returns
		/// Address unchanged. Any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.SetRigidBodyLinearVelocity))
				v = 0;
			if (t == typeof(hkWorldOperation.BaseOperation))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
