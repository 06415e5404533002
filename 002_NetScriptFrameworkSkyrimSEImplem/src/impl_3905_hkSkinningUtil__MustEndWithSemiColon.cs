/*
 * Binds the memory at Address to hkSkinningUtil.MustEndWithSemiColon, reporting type infos by a
 * fixed id and casting only to that nested interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3905_hkSkinningUtil__MustEndWithSemiColon : MemoryObject, hkSkinningUtil.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14597);
			}
		}

		/// <summary>
		/// The comparison is exact, so asking for hkSkinningUtil.MustEndWithSemiColon returns
		/// Address unchanged (offset 0), while asking for any other type, even a related one,
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSkinningUtil.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
