/*
 * Wraps game memory as hkpMultiRayShape.Ray.MustEndWithSemiColon. Type records come from its id,
 * and the one cast target resolves to the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13240
	internal sealed class impl_33b8_hkpMultiRayShape__Ray__MustEndWithSemiColon : MemoryObject, hkpMultiRayShape.Ray.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13240);
			}
		}

		/// <summary>
		/// ct remains null for any T other than this type, and that null leads to IntPtr.Zero
		/// instead of an offset address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMultiRayShape.Ray.MustEndWithSemiColon))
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
