/*
 * Presents the native object at Address as a bhkSpringDamperConstraintMotor and its Havok motor
 * and base-object interfaces, offering only type lookup under id 3002 and Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0bba_bhkSpringDamperConstraintMotor : VirtualObject, bhkSpringDamperConstraintMotor, hkpSpringDamperConstraintMotor, hkpLimitedForceConstraintMotor, hkpConstraintMotor, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3002u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkSpringDamperConstraintMotor))
			{
				offset = 0;
			}
			if (t == typeof(hkpSpringDamperConstraintMotor))
			{
				offset = 0;
			}
			if (t == typeof(hkpLimitedForceConstraintMotor))
			{
				offset = 0;
			}
			if (t == typeof(hkpConstraintMotor))
			{
				offset = 0;
			}
			if (t == typeof(hkReferencedObject))
			{
				offset = 0;
			}
			if (t == typeof(hkBaseObject))
			{
				offset = 0;
			}
			// All six interfaces sit at offset 0, so any listed type returns Address unchanged and
			// any other type returns IntPtr.Zero.
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
