/*
 * Wraps a native object for the bhkQuadOrientationController interface, fetching its type info by
 * numeric id and resolving casts to its two interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ba6_bhkQuadOrientationController : VirtualObject, bhkQuadOrientationController
    {
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2982); } }

		public override nint Cast<T>()
		{
			if(typeof(T) == typeof(bhkQuadOrientationController))
			{
				return this.Address + 0;
			}
			if(typeof(T) == typeof(bhkICharOrientationController))
			{
				return this.Address + 0;
			}
			// Both supported interfaces share the object's base address; asking for any other type
			// returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
