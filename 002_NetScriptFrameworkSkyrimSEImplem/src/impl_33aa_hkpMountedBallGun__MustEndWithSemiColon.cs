/*
 * Maps game memory as hkpMountedBallGun.MustEndWithSemiColon. Its records are fetched by id, and
 * Cast resolves just that type to the object's start address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13226
	internal sealed class impl_33aa_hkpMountedBallGun__MustEndWithSemiColon : MemoryObject, hkpMountedBallGun.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13226);
			}
		}

		/// <summary>
		/// Example: with Address 0x7A00, the recognised type returns 0x7A00, while IMemoryObject or
		/// any unlisted type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMountedBallGun.MustEndWithSemiColon))
			{
				ct = (int?)0;
			}
			if (ct != null)
			{
				return base.Address + ct.Value;
			}
			return IntPtr.Zero;
		}
	}
}
