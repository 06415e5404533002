/*
 * Wraps a native bhkCharRigidBodyControllerCinfo. TypeInfos looks up type ID 2930, and Cast
 * returns Address unchanged for this type and for bhkCharacterControllerCinfo, which share offset
 * zero. Every other type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type info ID: 2930
	internal sealed class impl_0b72_bhkCharRigidBodyControllerCinfo : VirtualObject, bhkCharRigidBodyControllerCinfo
	{
		#region VirtualObject
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2930);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			
			if (type == typeof(bhkCharRigidBodyControllerCinfo) ||
				type == typeof(bhkCharacterControllerCinfo))
			{
				return Address + 0x0;
			}
				
			return IntPtr.Zero;
		}
		#endregion
	}
}
