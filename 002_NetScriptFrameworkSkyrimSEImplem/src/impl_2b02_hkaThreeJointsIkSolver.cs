/*
 * Wraps a native hkaThreeJointsIkSolver through VirtualObject. It can be cast to itself, to
 * hkReferencedObject or to hkBaseObject, all at the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b02_hkaThreeJointsIkSolver : VirtualObject, hkaThreeJointsIkSolver
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11010u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkaThreeJointsIkSolver);
			if (flag)
			{
				num = new int?(0);
			}
			// The checks run in sequence without else, so a later match would overwrite num. All
			// three set 0, so their order cannot change the result.
			bool flag2 = typeFromHandle == typeof(hkReferencedObject);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkBaseObject);
			if (flag3)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Example: Cast<hkReferencedObject>() and Cast<hkBaseObject>() both return Address
				// + 0, so both base views begin at the start of the object.
				result = this.Address + num.Value;
			}
			else
			{
				// Any other T, such as hkaThreeJointsIkSolver.Setup, is not matched and gives
				// IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
