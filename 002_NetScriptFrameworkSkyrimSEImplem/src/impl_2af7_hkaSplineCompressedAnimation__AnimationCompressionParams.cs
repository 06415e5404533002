/*
 * Wraps a native hkaSplineCompressedAnimation.AnimationCompressionParams struct at a memory
 * address, exposing its type infos and a cast that recognizes one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2af7_hkaSplineCompressedAnimation__AnimationCompressionParams : MemoryObject, hkaSplineCompressedAnimation.AnimationCompressionParams
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Delegates to the shared GameInfo table with the fixed id 10999; the list
				// returned is whatever GameInfo holds for that id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10999u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the nested AnimationCompressionParams type itself matches; its offset is 0, so
			// the result equals Address.
			bool flag = typeFromHandle == typeof(hkaSplineCompressedAnimation.AnimationCompressionParams);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Adding an int to an IntPtr moves it by that many bytes; with offset 0 nothing is
				// added.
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
