/*
 * Presents memory at Address as hkSkinOperator.MustEndWithSemiColon, with type infos by a fixed id
 * and a cast that knows only that interface.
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
	internal sealed class impl_390e_hkSkinOperator__MustEndWithSemiColon : MemoryObject, hkSkinOperator.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14606);
			}
		}

		/// <summary>
		/// A request for exactly hkSkinOperator.MustEndWithSemiColon gives Address + 0, i.e.
		/// Address; requesting hkSkinOperator or any other type yields IntPtr.Zero instead of an
		/// exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSkinOperator.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
