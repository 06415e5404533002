/*
 * Wraps a native object as hkMonitorStreamColorTable.DefaultStruct, reporting type info via a
 * fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f9d_hkMonitorStreamColorTable__DefaultStruct : MemoryObject, hkMonitorStreamColorTable.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12189);
			}
		}

		/// <summary>
		/// Only DefaultStruct is listed, at offset zero, so a matching cast returns Address; the
		/// color table type or anything else gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamColorTable.DefaultStruct))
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
