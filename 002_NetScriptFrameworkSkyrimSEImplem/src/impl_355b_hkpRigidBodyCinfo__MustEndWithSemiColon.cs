/*
 * Wraps an address in game memory as hkpRigidBodyCinfo.MustEndWithSemiColon, giving the type info
 * registered under a fixed id and resolving casts to that single type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_355b_hkpRigidBodyCinfo__MustEndWithSemiColon : MemoryObject, hkpRigidBodyCinfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13659u);
			}
		}
		/// <summary>
		/// Only that exact interface matches, and it sits at offset 0, so the result equals
		/// Address; any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpRigidBodyCinfo.MustEndWithSemiColon))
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
