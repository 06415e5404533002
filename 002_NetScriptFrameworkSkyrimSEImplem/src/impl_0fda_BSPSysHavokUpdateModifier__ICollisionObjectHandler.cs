/*
 * Wraps a native collision-object handler that can be viewed only as
 * BSPSysHavokUpdateModifier.ICollisionObjectHandler, at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fda_BSPSysHavokUpdateModifier__ICollisionObjectHandler : VirtualObject, BSPSysHavokUpdateModifier.ICollisionObjectHandler
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4058);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSPSysHavokUpdateModifier.ICollisionObjectHandler)) offset = 0;
			// Asking for any other type, including the outer modifier, returns IntPtr.Zero.
			if (offset == null) return IntPtr.Zero;
			return base.Address + offset.Value;
		}
	}
}
