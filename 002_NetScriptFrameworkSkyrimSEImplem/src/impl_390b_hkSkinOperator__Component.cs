/*
 * Views memory at Address as hkSkinOperator.Component, giving type infos by a fixed id and a cast
 * that accepts one interface only.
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
	internal sealed class impl_390b_hkSkinOperator__Component : MemoryObject, hkSkinOperator.Component
	{
		/// <summary>
		/// Each read queries Main.GameInfo with id 14603 again; no result is kept here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14603);
			}
		}

		/// <summary>
		/// Address + 0 is returned only for T exactly hkSkinOperator.Component; any other T leaves
		/// typeOffset null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSkinOperator.Component))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
