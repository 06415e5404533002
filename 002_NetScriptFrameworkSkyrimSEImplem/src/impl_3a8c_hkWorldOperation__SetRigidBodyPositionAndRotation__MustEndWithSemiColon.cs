/*
 * Wraps the game memory at Address as SetRigidBodyPositionAndRotation.MustEndWithSemiColon. It
 * fetches type instance info by a fixed number and supports a cast to this one type only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a8c_hkWorldOperation__SetRigidBodyPositionAndRotation__MustEndWithSemiColon : MemoryObject, hkWorldOperation.SetRigidBodyPositionAndRotation.MustEndWithSemiColon
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14988U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Only this nested type is matched, at offset zero, returning Address. Any other requested
		/// type, including the enclosing operation type, gets IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.SetRigidBodyPositionAndRotation.MustEndWithSemiColon))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
