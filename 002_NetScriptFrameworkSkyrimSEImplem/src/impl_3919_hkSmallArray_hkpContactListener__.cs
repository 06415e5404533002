/*
 * Exposes the object at Address as hkSmallArray<hkpContactListener>, reporting type infos under a
 * fixed id and casting to that one closed generic.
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
	internal sealed class impl_3919_hkSmallArray_hkpContactListener__ : MemoryObject, hkSmallArray<hkpContactListener>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14617);
			}
		}

		/// <summary>
		/// A match requires T to be exactly hkSmallArray&lt;hkpContactListener&gt;, which returns
		/// Address + 0; every other type, including other hkSmallArray arguments, returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSmallArray<hkpContactListener>))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
