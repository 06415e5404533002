/*
 * Treats game memory as hkpMultiSphereAgent.MustEndWithSemiColon. TypeInfos passes its id to the
 * global game info, and Cast places this one type at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13242
	internal sealed class impl_33ba_hkpMultiSphereAgent__MustEndWithSemiColon : MemoryObject, hkpMultiSphereAgent.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13242);
			}
		}

		/// <summary>
		/// A match returns Address plus 0, and any other T returns IntPtr.Zero. A zero Address also
		/// yields zero on a match.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMultiSphereAgent.MustEndWithSemiColon))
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
