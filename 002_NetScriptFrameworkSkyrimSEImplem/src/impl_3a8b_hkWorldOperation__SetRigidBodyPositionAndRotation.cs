/*
 * Wraps the game memory at Address as a hkWorldOperation.SetRigidBodyPositionAndRotation. Type
 * instance info is fetched by a fixed number, and Cast returns the address for its supported
 * types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a8b_hkWorldOperation__SetRigidBodyPositionAndRotation : MemoryObject, hkWorldOperation.SetRigidBodyPositionAndRotation
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14987U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Requests for SetRigidBodyPositionAndRotation or BaseOperation both add offset zero and
		/// so return Address itself. An unlisted T leaves v null, and the method returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.SetRigidBodyPositionAndRotation))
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
