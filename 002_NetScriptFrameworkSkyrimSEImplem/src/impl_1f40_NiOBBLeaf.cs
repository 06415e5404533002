/*
 * Wraps a native OBB leaf object. Cast accepts NiOBBLeaf and its base NiOBBNode at offset 0 and
 * returns IntPtr.Zero otherwise, and TypeInfos looks up game type information by a fixed numeric
 * id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f40_NiOBBLeaf : VirtualObject, NiOBBLeaf
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8000); } }
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int value = -1;
			if (typeFromHandle == typeof(NiOBBLeaf))
			{
				value = 0;
			}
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
