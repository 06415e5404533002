/*
 * Wraps the native hkaSplineCompressedAnimation.TrackCompressionParams.MustEndWithSemiColon object
 * at a memory address, exposing type infos for id 11007 and a pointer cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2aff_hkaSplineCompressedAnimation__TrackCompressionParams__MustEndWithSemiColon : MemoryObject, hkaSplineCompressedAnimation.TrackCompressionParams.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11007u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The match is by exact type, so the otherwise identically named interfaces nested in
			// other types do not match here.
			bool flag = typeFromHandle == typeof(hkaSplineCompressedAnimation.TrackCompressionParams.MustEndWithSemiColon);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Offset 0 leaves the pointer equal to Address.
				result = this.Address + num.Value;
			}
			else
			{
				// Any unmatched T ends here with a zero pointer.
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
