/*
 * Represents game memory as hkpMultiRayConvexAgent.MustEndWithSemiColon. Type records are read by
 * its id, and Cast resolves only this type to the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13236
	internal sealed class impl_33b4_hkpMultiRayConvexAgent__MustEndWithSemiColon : MemoryObject, hkpMultiRayConvexAgent.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13236);
			}
		}

		/// <summary>
		/// The result is Address when T matches and IntPtr.Zero when it does not; no exception is
		/// raised for unknown types.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMultiRayConvexAgent.MustEndWithSemiColon))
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
