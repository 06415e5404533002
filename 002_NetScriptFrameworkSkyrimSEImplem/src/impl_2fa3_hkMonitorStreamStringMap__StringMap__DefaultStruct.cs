/*
 * Wraps a native object as hkMonitorStreamStringMap.StringMap.DefaultStruct, with type info
 * fetched by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2fa3_hkMonitorStreamStringMap__StringMap__DefaultStruct : MemoryObject, hkMonitorStreamStringMap.StringMap.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12195);
			}
		}

		/// <summary>
		/// The nested StringMap.DefaultStruct is the single recognized type, mapped to offset zero
		/// and so to Address; StringMap itself or any other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamStringMap.StringMap.DefaultStruct))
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
