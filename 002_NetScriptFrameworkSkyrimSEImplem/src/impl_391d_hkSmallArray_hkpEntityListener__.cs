/*
 * Presents the object at Address as hkSmallArray<hkpEntityListener>, reporting type infos under a
 * fixed id and casting to that single closed generic.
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
	internal sealed class impl_391d_hkSmallArray_hkpEntityListener__ : MemoryObject, hkSmallArray<hkpEntityListener>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14621);
			}
		}

		/// <summary>
		/// hkSmallArray&lt;hkpEntityListener&gt;, compared by exact Type equality, gives Address +
		/// 0 = Address; any other requested T, even hkSmallArray with a different argument, gives
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSmallArray<hkpEntityListener>))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
