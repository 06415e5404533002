/*
 * Treats the native InternalBNet object at Address as a MemoryObject with one recognised type,
 * itself, at offset 0. It reads its type records under key 3352.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// bnet::InternalBNet
	/// </summary>
	internal sealed class impl_0d18_bnet__InternalBNet : MemoryObject, global::NetScriptFramework.SkyrimSE.bnet.InternalBNet
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3352);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(global::NetScriptFramework.SkyrimSE.bnet.InternalBNet)) { offset = 0; }
			// Any other T returns IntPtr.Zero.
			return (offset != null ? (IntPtr)Address + ((int)offset) : IntPtr.Zero);
		}
	}
}
