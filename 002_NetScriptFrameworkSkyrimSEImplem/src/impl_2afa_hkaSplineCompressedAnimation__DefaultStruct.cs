/*
 * Exposes a native hkaSplineCompressedAnimation.DefaultStruct at Address through the MemoryObject
 * base, with its type infos and a pointer cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2afa_hkaSplineCompressedAnimation__DefaultStruct : MemoryObject, hkaSplineCompressedAnimation.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11002u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Matching uses exact Type identity, so hkaSplineCompressedAnimation itself, or any
			// other nested struct, returns IntPtr.Zero.
			bool flag = typeFromHandle == typeof(hkaSplineCompressedAnimation.DefaultStruct);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// With offset 0, Cast<hkaSplineCompressedAnimation.DefaultStruct>() returns
				// Address unchanged.
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
