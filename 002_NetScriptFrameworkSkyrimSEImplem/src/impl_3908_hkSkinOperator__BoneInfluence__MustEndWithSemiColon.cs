/*
 * Presents the object at Address as hkSkinOperator.BoneInfluence.MustEndWithSemiColon, with type
 * infos looked up by a fixed id and a cast limited to that one interface.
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
	internal sealed class impl_3908_hkSkinOperator__BoneInfluence__MustEndWithSemiColon : MemoryObject, hkSkinOperator.BoneInfluence.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14600);
			}
		}

		/// <summary>
		/// Only the exact nested type hkSkinOperator.BoneInfluence.MustEndWithSemiColon gives a
		/// result, Address + 0 = Address; its enclosing BoneInfluence type or anything else gives
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSkinOperator.BoneInfluence.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
