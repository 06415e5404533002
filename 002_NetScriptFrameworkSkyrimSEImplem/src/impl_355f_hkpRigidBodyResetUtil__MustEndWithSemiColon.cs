/*
 * Wraps a game memory address as hkpRigidBodyResetUtil.MustEndWithSemiColon, with type info looked
 * up by a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_355f_hkpRigidBodyResetUtil__MustEndWithSemiColon : MemoryObject, hkpRigidBodyResetUtil.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13663u);
			}
		}
		/// <summary>
		/// The single accepted type sits at offset 0, so a match returns Address itself; anything
		/// else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpRigidBodyResetUtil.MustEndWithSemiColon))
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
