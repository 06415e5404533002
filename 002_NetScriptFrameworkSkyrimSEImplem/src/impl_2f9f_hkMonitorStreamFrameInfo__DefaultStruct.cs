/*
 * Binds a native object to hkMonitorStreamFrameInfo.DefaultStruct and reports its type info by a
 * fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f9f_hkMonitorStreamFrameInfo__DefaultStruct : MemoryObject, hkMonitorStreamFrameInfo.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12191);
			}
		}

		/// <summary>
		/// Only DefaultStruct resolves, at offset zero, so the cast returns Address; every other T,
		/// including the frame info type itself, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamFrameInfo.DefaultStruct))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
