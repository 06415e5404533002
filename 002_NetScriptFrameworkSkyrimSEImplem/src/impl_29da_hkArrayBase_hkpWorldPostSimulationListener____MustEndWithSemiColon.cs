/*
 * Wraps a game memory address as hkArrayBase<hkpWorldPostSimulationListener>.MustEndWithSemiColon,
 * and Cast returns that address unchanged only when that exact nested type is asked for.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29da_hkArrayBase_hkpWorldPostSimulationListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpWorldPostSimulationListener>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Queried from the global game info on each get, keyed by this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10714); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Only this exact nested type matches, since the check uses Type equality.
			if (type == typeof(hkArrayBase<hkpWorldPostSimulationListener>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
