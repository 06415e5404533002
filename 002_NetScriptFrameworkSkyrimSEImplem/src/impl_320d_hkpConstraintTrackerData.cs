/*
 * Wraps the object at Address as a VirtualObject viewable as hkpConstraintTrackerData,
 * hkReferencedObject or hkBaseObject, all at offset zero, with type info fetched under 12813.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_320d_hkpConstraintTrackerData : VirtualObject, hkpConstraintTrackerData
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12813); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintTrackerData))
				offset = 0;
			if (type == typeof(hkReferencedObject))
				offset = 0;
			if (type == typeof(hkBaseObject))
				offset = 0;
			// Each of the three listed types returns Address unchanged; any other T leaves offset
			// null and returns IntPtr.Zero.
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
