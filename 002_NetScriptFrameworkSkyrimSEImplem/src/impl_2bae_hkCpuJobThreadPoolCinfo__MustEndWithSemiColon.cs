/*
 * Exposes hkCpuJobThreadPoolCinfo.MustEndWithSemiColon over Address, with type infos from a fixed
 * id and an exact-type cast to a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2bae_hkCpuJobThreadPoolCinfo__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkCpuJobThreadPoolCinfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11182);
			}
		}
		/// <summary>
		/// When T is the nested type the offset becomes 0 and Address is returned; otherwise the
		/// method falls through to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCpuJobThreadPoolCinfo.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
