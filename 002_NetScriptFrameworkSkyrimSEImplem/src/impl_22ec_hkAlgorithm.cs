/*
 * Exposes hkAlgorithm over an object in game memory. TypeInfos looks up instance info by a fixed
 * id, and Cast resolves a requested type to an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkAlgorithm
	/// </summary>
	internal sealed class impl_22ec_hkAlgorithm : MemoryObject, hkAlgorithm
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8940); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			// Matching uses exact type equality, so Cast<hkAlgorithm>() yields Address plus 0.
			if (type == typeof(hkAlgorithm))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
