/*
 * Exposes a native object as hkMonitorStreamStringMap.DefaultStruct, reporting its type info
 * through a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2fa1_hkMonitorStreamStringMap__DefaultStruct : MemoryObject, hkMonitorStreamStringMap.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12193);
			}
		}

		/// <summary>
		/// DefaultStruct is the only accepted type, at offset zero, returning Address; the string
		/// map type or any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStreamStringMap.DefaultStruct))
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
