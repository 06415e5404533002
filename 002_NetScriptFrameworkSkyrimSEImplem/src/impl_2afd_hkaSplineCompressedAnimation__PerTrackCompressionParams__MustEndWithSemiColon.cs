/*
 * Wraps the native hkaSplineCompressedAnimation.PerTrackCompressionParams.MustEndWithSemiColon
 * object at a memory address, returning type infos for id 11005 and resolving casts to a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2afd_hkaSplineCompressedAnimation__PerTrackCompressionParams__MustEndWithSemiColon : MemoryObject, hkaSplineCompressedAnimation.PerTrackCompressionParams.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11005u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Exact equality means the enclosing PerTrackCompressionParams type is not accepted
			// here; it returns IntPtr.Zero.
			bool flag = typeFromHandle == typeof(hkaSplineCompressedAnimation.PerTrackCompressionParams.MustEndWithSemiColon);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// The matched offset is 0, so the interface starts at Address.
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
