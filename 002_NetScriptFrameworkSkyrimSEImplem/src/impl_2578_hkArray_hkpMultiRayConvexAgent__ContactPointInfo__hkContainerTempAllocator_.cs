/*
 * Maps an hkArray of hkpMultiRayConvexAgent.ContactPointInfo using hkContainerTempAllocator to the
 * type records for id 9592.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2578_hkArray_hkpMultiRayConvexAgent__ContactPointInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpMultiRayConvexAgent.ContactPointInfo, hkContainerTempAllocator>, hkArrayBase<hkpMultiRayConvexAgent.ContactPointInfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9592); } }
		/// <summary>
		/// Either the temp-allocator hkArray or hkArrayBase of ContactPointInfo gives Address + 0,
		/// which is Address itself. Every other requested type returns IntPtr.Zero, so callers must
		/// test the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkArray<hkpMultiRayConvexAgent.ContactPointInfo, hkContainerTempAllocator>)) mOffset = 0;
			if (t == typeof(hkArrayBase<hkpMultiRayConvexAgent.ContactPointInfo>)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
