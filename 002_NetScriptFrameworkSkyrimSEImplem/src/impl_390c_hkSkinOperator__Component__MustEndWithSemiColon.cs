/*
 * Wraps the object at Address as hkSkinOperator.Component.MustEndWithSemiColon, supplying type
 * infos by a fixed id and a cast to that single nested interface.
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
	internal sealed class impl_390c_hkSkinOperator__Component__MustEndWithSemiColon : MemoryObject, hkSkinOperator.Component.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14604);
			}
		}

		/// <summary>
		/// Since the match is exact, only hkSkinOperator.Component.MustEndWithSemiColon returns
		/// Address (offset 0); hkSkinOperator.Component itself, or any unrelated type, returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSkinOperator.Component.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
