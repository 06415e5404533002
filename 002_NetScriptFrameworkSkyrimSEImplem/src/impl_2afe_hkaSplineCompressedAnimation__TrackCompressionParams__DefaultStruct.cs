/*
 * Exposes a native hkaSplineCompressedAnimation.TrackCompressionParams.DefaultStruct at Address,
 * with its registered type infos and a cast that recognizes one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2afe_hkaSplineCompressedAnimation__TrackCompressionParams__DefaultStruct : MemoryObject, hkaSplineCompressedAnimation.TrackCompressionParams.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up in GameInfo under 11006 on each read; no result is held by this
				// object.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11006u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact DefaultStruct type matches. The same-named struct under
			// AnimationCompressionParams is a distinct type and returns IntPtr.Zero.
			bool flag = typeFromHandle == typeof(hkaSplineCompressedAnimation.TrackCompressionParams.DefaultStruct);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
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
