/*
 * Exposes an address in game memory as the nested GraphicsNode type of hkxSceneUtils, reporting
 * metadata by id and casting only to that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2804_hkxSceneUtils__GraphicsNode : MemoryObject, NetScriptFramework.SkyrimSE.hkxSceneUtils.GraphicsNode, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10244u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The outer hkxSceneUtils type does not match this exact comparison, so casting to it
			// returns IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkxSceneUtils.GraphicsNode))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
