/*
 * Wraps a game memory address as hkpRigidMotion.MustEndWithSemiColon and reports type info
 * registered under a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3561_hkpRigidMotion__MustEndWithSemiColon : MemoryObject, hkpRigidMotion.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13665u);
			}
		}
		/// <summary>
		/// Returns Address for that one interface, since its offset is 0, and IntPtr.Zero for every
		/// other T.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpRigidMotion.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (!offset.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + offset.Value;
		}
	}
}
