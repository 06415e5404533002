/*
 * Maps hkpMultiRayConvexAgent.ContactPointInfo to the type records for id 9589. Its Cast
 * recognises only that one type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2575_hkpMultiRayConvexAgent__ContactPointInfo : MemoryObject, hkpMultiRayConvexAgent.ContactPointInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9589); } }
		/// <summary>
		/// Cast&lt;hkpMultiRayConvexAgent.ContactPointInfo&gt;() returns Address + 0, and any other
		/// T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkpMultiRayConvexAgent.ContactPointInfo)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
