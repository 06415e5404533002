/*
 * Exposes hkCpuJobThreadPool.SharedThreadData.MustEndWithSemiColon at Address, with type infos
 * from a fixed id and a cast resolving that innermost type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2baa_hkCpuJobThreadPool__SharedThreadData__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkCpuJobThreadPool.SharedThreadData.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11178);
			}
		}
		/// <summary>
		/// A mismatch leaves offset null and produces IntPtr.Zero rather than throwing, so an
		/// unmatched cast gives no error of its own.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCpuJobThreadPool.SharedThreadData.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
