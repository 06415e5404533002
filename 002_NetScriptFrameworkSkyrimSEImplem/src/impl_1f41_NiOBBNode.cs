/*
 * Wraps a native OBB node that has no field accessors. Cast resolves only NiOBBNode, at offset 0,
 * and TypeInfos fetches game type information by a fixed numeric id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f41_NiOBBNode : VirtualObject, NiOBBNode
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8001); } }
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int value = -1;
			if (typeFromHandle == typeof(NiOBBNode))
			{
				value = 0;
			}
			if (value >= 0)
			{
				return this.Address + value;
			}
			return IntPtr.Zero;
		}
	}
}
