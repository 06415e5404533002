/*
 * Wraps a native hkaSplineCompressedAnimation.MustEndWithSemiColon object at a memory address,
 * supplying its registered type infos and a cast that recognizes one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2afb_hkaSplineCompressedAnimation__MustEndWithSemiColon : MemoryObject, hkaSplineCompressedAnimation.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The infos are fetched from GameInfo under id 11003 on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11003u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact nested interface counts. A request for the enclosing
			// hkaSplineCompressedAnimation type leaves num null.
			bool flag = typeFromHandle == typeof(hkaSplineCompressedAnimation.MustEndWithSemiColon);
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
				// The fallback for an unmatched T; callers get a zero pointer rather than an
				// exception.
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
