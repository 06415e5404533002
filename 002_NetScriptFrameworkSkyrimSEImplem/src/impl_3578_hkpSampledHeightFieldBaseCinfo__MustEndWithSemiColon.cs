/*
 * Wraps a game memory address as hkpSampledHeightFieldBaseCinfo.MustEndWithSemiColon, returning
 * type info for a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3578_hkpSampledHeightFieldBaseCinfo__MustEndWithSemiColon : MemoryObject, hkpSampledHeightFieldBaseCinfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13688u);
			}
		}
		/// <summary>
		/// A match on that nested type returns Address plus 0; any other T, including
		/// hkpSampledHeightFieldBaseCinfo itself, leaves offset null and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpSampledHeightFieldBaseCinfo.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (!offset.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + offset.Value;
		}
	}
}
