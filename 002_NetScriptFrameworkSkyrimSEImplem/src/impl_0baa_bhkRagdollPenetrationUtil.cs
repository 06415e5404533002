/*
 * Wraps a native object for the bhkRagdollPenetrationUtil interface, supplying type info by
 * numeric id and resolving casts to three interfaces, one of which lies at a nonzero offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0baa_bhkRagdollPenetrationUtil : VirtualObject, bhkRagdollPenetrationUtil
    {
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2986); } }

		public override nint Cast<T>()
		{
			if(typeof(T) == typeof(bhkRagdollPenetrationUtil))
			{
				return this.Address + 0;
			}
			if(typeof(T) == typeof(hkaRagdollRaycastInterface))
			{
				return this.Address + 0;
			}
			if(typeof(T) == typeof(BSIntrusiveRefCounted))
			{
				// This is the only view not at offset zero. For an object at 0x1000, this returns
				// 0x1008.
				return this.Address + 0x8;
			}
			return IntPtr.Zero;
		}
	}
}
