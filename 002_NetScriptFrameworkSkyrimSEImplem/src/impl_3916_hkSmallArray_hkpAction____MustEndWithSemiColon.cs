/*
 * Views memory at Address as hkSmallArray<hkpAction>.MustEndWithSemiColon, with type infos looked
 * up by a fixed id and a cast to that one nested interface.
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
	internal sealed class impl_3916_hkSmallArray_hkpAction____MustEndWithSemiColon : MemoryObject, hkSmallArray<hkpAction>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14614);
			}
		}

		/// <summary>
		/// Exact matching returns Address at offset 0 only for
		/// hkSmallArray&lt;hkpAction&gt;.MustEndWithSemiColon; hkSmallArray&lt;hkpAction&gt; itself
		/// or any other type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSmallArray<hkpAction>.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
