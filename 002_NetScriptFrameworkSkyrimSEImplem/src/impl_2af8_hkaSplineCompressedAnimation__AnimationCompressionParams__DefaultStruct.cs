/*
 * Typed handle over a native hkaSplineCompressedAnimation.AnimationCompressionParams.DefaultStruct
 * at Address, whose cast recognizes only that nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2af8_hkaSplineCompressedAnimation__AnimationCompressionParams__DefaultStruct : MemoryObject, hkaSplineCompressedAnimation.AnimationCompressionParams.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11000u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The comparison is exact, so a request for the outer AnimationCompressionParams type
			// does not match here and falls through to IntPtr.Zero.
			bool flag = typeFromHandle == typeof(hkaSplineCompressedAnimation.AnimationCompressionParams.DefaultStruct);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// The matched offset is 0, so the returned pointer is identical to Address.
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
