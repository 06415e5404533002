/*
 * Binds a game object at Address to hkpLimitedForceConstraintMotor. Type records are fetched by a
 * fixed key, and Cast gives the pointer for each interface it knows.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ca3_hkpLimitedForceConstraintMotor : VirtualObject, hkpLimitedForceConstraintMotor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7331u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			// The comparisons are separate ifs rather than else-if. Because each typeof is
			// distinct, at most one assigns, and every match here gives offset 0.
			if (tt == typeof(hkpLimitedForceConstraintMotor))
				v = 0;
			if (tt == typeof(hkpConstraintMotor))
				v = 0;
			if (tt == typeof(hkReferencedObject))
				v = 0;
			if (tt == typeof(hkBaseObject))
				v = 0;

			if (v.HasValue)
				return Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
