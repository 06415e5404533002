/*
 * Presents the object at Address as both hkpConstraintMotorOutput and hkp1dConstraintMotorInfo,
 * each at offset zero, with type info looked up under 12789.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31f5_hkpConstraintMotorOutput : MemoryObject, hkpConstraintMotorOutput, hkp1dConstraintMotorInfo
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12789); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintMotorOutput))
				offset = 0;
			if (type == typeof(hkp1dConstraintMotorInfo))
				offset = 0;
			// Either listed type gives back Address unchanged, and anything else gives
			// IntPtr.Zero.
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
