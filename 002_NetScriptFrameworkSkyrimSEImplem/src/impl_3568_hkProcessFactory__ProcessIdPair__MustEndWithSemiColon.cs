/*
 * Wraps a game memory address as the nested hkProcessFactory.ProcessIdPair.MustEndWithSemiColon,
 * with type info taken from a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3568_hkProcessFactory__ProcessIdPair__MustEndWithSemiColon : MemoryObject, hkProcessFactory.ProcessIdPair.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13672u);
			}
		}
		/// <summary>
		/// Only that exact nested type matches; its offset is 0, so the result is Address, and
		/// other types, including hkProcessFactory, get IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkProcessFactory.ProcessIdPair.MustEndWithSemiColon))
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
