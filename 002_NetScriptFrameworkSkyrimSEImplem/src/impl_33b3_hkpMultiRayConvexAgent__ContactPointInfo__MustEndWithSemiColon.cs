/*
 * Exposes game memory as hkpMultiRayConvexAgent.ContactPointInfo.MustEndWithSemiColon, a doubly
 * nested type. Records come from its id, and its single cast target sits at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13235
	internal sealed class impl_33b3_hkpMultiRayConvexAgent__ContactPointInfo__MustEndWithSemiColon : MemoryObject, hkpMultiRayConvexAgent.ContactPointInfo.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13235);
			}
		}

		/// <summary>
		/// Matches the full nested type exactly. A request for ContactPointInfo or
		/// hkpMultiRayConvexAgent returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMultiRayConvexAgent.ContactPointInfo.MustEndWithSemiColon))
			{
				ct = (int?)0;
			}
			if (ct != null)
			{
				return base.Address + ct.Value;
			}
			return IntPtr.Zero;
		}
	}
}
