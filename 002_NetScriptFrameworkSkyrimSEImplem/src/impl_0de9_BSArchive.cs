/*
 * Wraps a BSArchive in game memory as a plain MemoryObject that also implements BSArchiveHeader.
 * It exposes type records and a Cast over both interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0de9_BSArchive : MemoryObject, global::NetScriptFramework.SkyrimSE.BSArchive, global::NetScriptFramework.SkyrimSE.BSArchiveHeader
	{
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3561u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// BSArchive and BSArchiveHeader both resolve to base.Address, since each uses offset
			// 0. Any other T returns IntPtr.Zero.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSArchive))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSArchiveHeader))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
