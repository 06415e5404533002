/*
 * Supplies hkaLookAtIkSolver.Setup.MustEndWithSemiColon as a MemoryObject. Cast resolves only this
 * nested type, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaLookAtIkSolver::Setup
	/// </summary>
	internal sealed class impl_22f5_hkaLookAtIkSolver__Setup__MustEndWithSemiColon : MemoryObject, hkaLookAtIkSolver.Setup.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8949); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			// A request for the enclosing hkaLookAtIkSolver.Setup fails this check and leaves res
			// null.
			if (type == typeof(hkaLookAtIkSolver.Setup.MustEndWithSemiColon))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			// Reached on every mismatch; IntPtr.Zero marks an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
