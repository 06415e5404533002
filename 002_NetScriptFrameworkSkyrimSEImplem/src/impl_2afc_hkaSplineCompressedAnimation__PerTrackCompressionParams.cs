/*
 * Gives the framework a typed view of a native
 * hkaSplineCompressedAnimation.PerTrackCompressionParams at Address, with type infos and a pointer
 * cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2afc_hkaSplineCompressedAnimation__PerTrackCompressionParams : MemoryObject, hkaSplineCompressedAnimation.PerTrackCompressionParams
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11004u);
			}
		}

		/// <summary>
		/// The nullable offset separates "matched at 0" from "not matched". Without it, a zero
		/// offset could not be told apart from a failed cast before the final branch.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkaSplineCompressedAnimation.PerTrackCompressionParams);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Example: Cast<hkaSplineCompressedAnimation.PerTrackCompressionParams>() returns
				// Address + 0 = Address.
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
