/*
 * Exposes the object at Address under two interfaces, hkpConstraintMotorInput and
 * hkp1dBilateralConstraintStatus, both at offset zero, with type info fetched under 12787.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31f3_hkpConstraintMotorInput : MemoryObject, hkpConstraintMotorInput, hkp1dBilateralConstraintStatus
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12787); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintMotorInput))
				offset = 0;
			if (type == typeof(hkp1dBilateralConstraintStatus))
				offset = 0;
			// Any other T leaves offset null, so the result is IntPtr.Zero rather than Address,
			// and callers must test for zero.
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
