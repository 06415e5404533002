/*
 * Implements hkaLookAtIkSolver.Setup over game memory. Cast returns Address for that type and
 * IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaLookAtIkSolver
	/// </summary>
	internal sealed class impl_22f4_hkaLookAtIkSolver__Setup : MemoryObject, hkaLookAtIkSolver.Setup
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8948); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			// The comparison is by exact Type, so the nested Setup.MustEndWithSemiColon type does
			// not match.
			if (type == typeof(hkaLookAtIkSolver.Setup))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
