/*
 * Wraps a native bhkCharProxyControllerCinfo. TypeInfos looks up type ID 2928, and Cast returns
 * Address unchanged for this type and for bhkCharacterControllerCinfo, since both start at offset
 * zero. Any other type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type info ID: 2928
	internal sealed class impl_0b70_bhkCharProxyControllerCinfo : VirtualObject, bhkCharProxyControllerCinfo
	{
		#region VirtualObject
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2928);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			if (type == typeof(bhkCharProxyControllerCinfo) ||
				type == typeof(bhkCharacterControllerCinfo))
			{
				return Address + 0x0;
			}
				
			return IntPtr.Zero;
		}
		#endregion
	}
}
