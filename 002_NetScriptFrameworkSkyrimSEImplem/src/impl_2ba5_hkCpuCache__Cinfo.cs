/*
 * Wraps hkCpuCache.Cinfo at Address, supplying its type info list and a cast that resolves that
 * one interface to a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2ba5_hkCpuCache__Cinfo : NetScriptFramework.MemoryObject, hkCpuCache.Cinfo
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11173);
			}
		}
		/// <summary>
		/// hkCpuCache.Cinfo is matched at offset zero; hkCpuCache itself is not listed and returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCpuCache.Cinfo))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
