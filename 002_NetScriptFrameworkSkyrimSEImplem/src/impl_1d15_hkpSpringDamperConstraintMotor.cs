/*
 * Exposes a native game object through its five interfaces. TypeInfos reads type data from the
 * framework's game info using a fixed id. Cast<T> resolves a requested interface to a pointer, and
 * every interface it knows lives at the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d15_hkpSpringDamperConstraintMotor : VirtualObject, hkpSpringDamperConstraintMotor, hkpLimitedForceConstraintMotor, hkpConstraintMotor, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7445u);
			}
		}

		/// <summary>
		/// The checks run in sequence with no early return; because the compared types are all
		/// distinct, at most one sets num. Every match gives offset 0, so Address 0x8000 cast to
		/// hkpConstraintMotor yields 0x8000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpSpringDamperConstraintMotor);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpLimitedForceConstraintMotor);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkpConstraintMotor);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(hkReferencedObject);
			if (flag4)
			{
				num = new int?(0);
			}
			bool flag5 = typeFromHandle == typeof(hkBaseObject);
			if (flag5)
			{
				num = new int?(0);
			}
			bool flag6 = num != null;
			IntPtr result;
			if (flag6)
			{
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// Returning IntPtr.Zero for an unlisted type is the failure signal, so callers
				// should test for it before use.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
