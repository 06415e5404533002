/*
 * Wraps a virtual hkaLookAtIkSolver. Cast recognises the solver plus hkReferencedObject and
 * hkBaseObject, each at offset zero from Address.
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
	internal sealed class impl_22f1_hkaLookAtIkSolver : VirtualObject, hkaLookAtIkSolver
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8945); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			if (type == typeof(hkaLookAtIkSolver))
				res = 0;
			// Base-type requests match here too, so a caller asking for hkReferencedObject gets
			// the same Address as for the solver itself.
			if (type == typeof(hkReferencedObject))
				res = 0;
			if (type == typeof(hkBaseObject))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
