/*
 * Treats a block of game memory as hkpMoppUtility. TypeInfos passes the class id to the global
 * game info, and Cast knows only hkpMoppUtility, which sits at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13220
	internal sealed class impl_33a4_hkpMoppUtility : MemoryObject, hkpMoppUtility, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13220);
			}
		}

		/// <summary>
		/// If T is hkpMoppUtility the result is Address itself; otherwise it is IntPtr.Zero. A zero
		/// Address therefore gives IntPtr.Zero even on a match.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMoppUtility))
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
