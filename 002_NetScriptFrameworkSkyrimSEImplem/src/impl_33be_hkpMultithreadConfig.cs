/*
 * Treats game memory as hkpMultithreadConfig. TypeInfos uses the class id, and Cast knows only
 * hkpMultithreadConfig, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13246
	internal sealed class impl_33be_hkpMultithreadConfig : MemoryObject, hkpMultithreadConfig, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13246);
			}
		}

		/// <summary>
		/// Example: with Address 0xB000, Cast&lt;hkpMultithreadConfig&gt; gives 0xB000, and any
		/// other type, including its nested struct, gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMultithreadConfig))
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
