/*
 * Exposes the native hkaThreeJointsIkSolver.MustEndWithSemiColon object at a memory address to the
 * framework, with its type infos and a pointer cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b03_hkaThreeJointsIkSolver__MustEndWithSemiColon : MemoryObject, hkaThreeJointsIkSolver.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11011u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Unlike the solver wrapper, this cast accepts no base types. Only the exact nested
			// interface maps to Address, and hkBaseObject here returns IntPtr.Zero.
			bool flag = typeFromHandle == typeof(hkaThreeJointsIkSolver.MustEndWithSemiColon);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// The offset is 0, so the result equals Address.
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
