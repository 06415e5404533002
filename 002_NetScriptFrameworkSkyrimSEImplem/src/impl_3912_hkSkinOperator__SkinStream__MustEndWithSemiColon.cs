/*
 * Wraps memory at Address as hkSkinOperator.SkinStream.MustEndWithSemiColon, supplying type infos
 * by a fixed id and a cast limited to that interface.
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
	internal sealed class impl_3912_hkSkinOperator__SkinStream__MustEndWithSemiColon : MemoryObject, hkSkinOperator.SkinStream.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14610);
			}
		}

		/// <summary>
		/// Exact Type equality means only hkSkinOperator.SkinStream.MustEndWithSemiColon returns
		/// Address at offset 0; SkinStream itself and all other types fall through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSkinOperator.SkinStream.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
