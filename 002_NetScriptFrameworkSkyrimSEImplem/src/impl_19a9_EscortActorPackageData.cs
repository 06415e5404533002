/*
 * Exposes a game object at a fixed native address through the EscortActorPackageData interface,
 * reporting its type information and resolving casts.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19a9_EscortActorPackageData : VirtualObject, EscortActorPackageData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6569);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(EscortActorPackageData))
				off = 0;
			if (t == typeof(ActorPackageData))
				off = 0;
			// Both recognised interfaces map to offset 0, so a successful cast yields this.Address
			// itself; any other type leaves off at -1 and yields IntPtr.Zero.
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
