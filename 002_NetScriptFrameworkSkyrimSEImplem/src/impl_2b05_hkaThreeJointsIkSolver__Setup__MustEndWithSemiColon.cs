/*
 * Wraps the native hkaThreeJointsIkSolver.Setup.MustEndWithSemiColon object at a memory address,
 * supplying type infos under 11013 and a single-type pointer cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2b05_hkaThreeJointsIkSolver__Setup__MustEndWithSemiColon : MemoryObject, hkaThreeJointsIkSolver.Setup.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11013u);
			}
		}

		/// <summary>
		/// Sets offset 0 only when T is exactly this nested interface. The result is then Address;
		/// otherwise it is IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkaThreeJointsIkSolver.Setup.MustEndWithSemiColon);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Example: Address + 0 returns the same address the wrapper was created with.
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
