/*
 * Gives hkaLookAtIkSolver.MustEndWithSemiColon a memory-backed implementation whose Cast resolves
 * only that exact nested type.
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
	internal sealed class impl_22f2_hkaLookAtIkSolver__MustEndWithSemiColon : MemoryObject, hkaLookAtIkSolver.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8946); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			// Unlike the virtual solver wrapper, this class lists no base types, so
			// Cast<hkBaseObject>() here returns IntPtr.Zero.
			if (type == typeof(hkaLookAtIkSolver.MustEndWithSemiColon))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
