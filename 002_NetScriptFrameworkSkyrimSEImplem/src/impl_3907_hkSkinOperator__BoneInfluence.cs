/*
 * Wraps memory at Address as hkSkinOperator.BoneInfluence, giving type infos by a fixed id and a
 * cast that accepts only that nested interface.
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
	internal sealed class impl_3907_hkSkinOperator__BoneInfluence : MemoryObject, hkSkinOperator.BoneInfluence
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14599);
			}
		}

		/// <summary>
		/// An exact Type check means hkSkinOperator.BoneInfluence maps to Address at offset 0,
		/// while hkSkinOperator or any other type, not being equal, returns IntPtr.Zero rather than
		/// throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSkinOperator.BoneInfluence))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
