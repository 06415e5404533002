/*
 * Wraps a game memory address as hkpSampledHeightFieldBaseCinfo and looks up its type info through
 * a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3577_hkpSampledHeightFieldBaseCinfo : MemoryObject, hkpSampledHeightFieldBaseCinfo
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13687u);
			}
		}
		/// <summary>
		/// hkpSampledHeightFieldBaseCinfo is the one accepted type, at offset 0, so it returns
		/// Address; other types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpSampledHeightFieldBaseCinfo))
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
