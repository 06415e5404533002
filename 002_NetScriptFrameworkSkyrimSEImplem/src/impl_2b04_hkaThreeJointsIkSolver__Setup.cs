/*
 * Wraps a native hkaThreeJointsIkSolver.Setup at Address, returning the type infos for id 11012
 * and a cast that recognizes only that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b04_hkaThreeJointsIkSolver__Setup : MemoryObject, hkaThreeJointsIkSolver.Setup
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11012u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// An exact type match is required; asking for hkaThreeJointsIkSolver itself does not
			// match here.
			bool flag = typeFromHandle == typeof(hkaThreeJointsIkSolver.Setup);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				// Unmatched requests get a zero pointer that callers must check.
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
