/*
 * Binds memory at Address to hkSkinOperator.Parameters.MustEndWithSemiColon, giving type infos
 * under a fixed id and a cast to just that nested interface.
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
	internal sealed class impl_3910_hkSkinOperator__Parameters__MustEndWithSemiColon : MemoryObject, hkSkinOperator.Parameters.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14608);
			}
		}

		/// <summary>
		/// Only an exact match on hkSkinOperator.Parameters.MustEndWithSemiColon sets typeOffset to
		/// 0 and returns Address; for its enclosing Parameters type or any other, IntPtr.Zero is
		/// returned.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSkinOperator.Parameters.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
