/*
 * Wraps the game memory at Address as SetRigidBodyMotionType.MustEndWithSemiColon. Its type
 * instance info comes from a fixed number, and Cast accepts exactly one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3a8a_hkWorldOperation__SetRigidBodyMotionType__MustEndWithSemiColon : MemoryObject, hkWorldOperation.SetRigidBodyMotionType.MustEndWithSemiColon
	{
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14986U);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// An exact match on the nested type gives offset zero and returns Address. The outer
		/// SetRigidBodyMotionType or BaseOperation is not listed, so those requests return
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? v = null;
			if (t == typeof(hkWorldOperation.SetRigidBodyMotionType.MustEndWithSemiColon))
				v = 0;
			if (v.HasValue)
				return Address + v.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
