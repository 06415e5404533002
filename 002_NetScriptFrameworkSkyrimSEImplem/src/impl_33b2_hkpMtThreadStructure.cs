/*
 * Treats game memory as hkpMtThreadStructure. TypeInfos uses the class id, and Cast knows just
 * that one type, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13234
	internal sealed class impl_33b2_hkpMtThreadStructure : MemoryObject, hkpMtThreadStructure, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13234);
			}
		}

		/// <summary>
		/// Example: with Address 0x9100, Cast&lt;hkpMtThreadStructure&gt; gives 0x9100, and every
		/// other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMtThreadStructure))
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
