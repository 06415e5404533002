/*
 * Presents the object at Address as both hkpConstraintQueryIn and hkpConstraintQueryStepInfo,
 * sharing offset zero, with type info fetched under 12796.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31fc_hkpConstraintQueryIn : MemoryObject, hkpConstraintQueryIn, hkpConstraintQueryStepInfo
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12796); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintQueryIn))
				offset = 0;
			if (type == typeof(hkpConstraintQueryStepInfo))
				offset = 0;
			// The two checks test distinct types, so at most one sets offset; both give Address,
			// and anything else gives IntPtr.Zero.
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
