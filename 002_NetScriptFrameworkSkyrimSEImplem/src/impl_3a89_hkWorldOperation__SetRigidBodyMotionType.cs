/*
 * Wraps the game memory at Address as a hkWorldOperation.SetRigidBodyMotionType. Its type instance
 * info is looked up by a fixed number, and Cast maps requested types to addresses.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a89_hkWorldOperation__SetRigidBodyMotionType : MemoryObject, hkWorldOperation.SetRigidBodyMotionType
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14985U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// SetRigidBodyMotionType and BaseOperation both resolve to offset zero, so Cast returns
		/// Address for either. Every other T yields IntPtr.Zero, meaning the cast is not supported.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.SetRigidBodyMotionType))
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
