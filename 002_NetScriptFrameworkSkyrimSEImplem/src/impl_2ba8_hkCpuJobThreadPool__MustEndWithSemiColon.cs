/*
 * Represents hkCpuJobThreadPool.MustEndWithSemiColon at Address, pairing a fixed-id type info
 * lookup with a cast that maps this exact type to a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2ba8_hkCpuJobThreadPool__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkCpuJobThreadPool.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11176);
			}
		}
		/// <summary>
		/// The offset is added to Address with IntPtr arithmetic, so a match returns Address
		/// unchanged because the offset is zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCpuJobThreadPool.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
