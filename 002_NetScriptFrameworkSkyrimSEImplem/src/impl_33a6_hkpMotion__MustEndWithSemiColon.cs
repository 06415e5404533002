/*
 * Exposes game memory as hkpMotion.MustEndWithSemiColon. The property reports records for its id,
 * and Cast resolves only that type, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13222
	internal sealed class impl_33a6_hkpMotion__MustEndWithSemiColon : MemoryObject, hkpMotion.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Queries NetScriptFramework.Main.GameInfo on each access, so its result follows whatever
		/// that global holds at the time.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13222);
			}
		}

		/// <summary>
		/// Example: with Address 0x5000, Cast&lt;hkpMotion.MustEndWithSemiColon&gt; gives 0x5000,
		/// and any other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMotion.MustEndWithSemiColon))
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
