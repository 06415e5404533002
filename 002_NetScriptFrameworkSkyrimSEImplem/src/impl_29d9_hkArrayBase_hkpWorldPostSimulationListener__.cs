/*
 * Wraps a game memory address as hkArrayBase<hkpWorldPostSimulationListener>, and Cast returns
 * that address for exactly that interface type and IntPtr.Zero for any other.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29d9_hkArrayBase_hkpWorldPostSimulationListener__ : MemoryObject, hkArrayBase<hkpWorldPostSimulationListener>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Looked up from the global game info on every access using this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10713); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkpWorldPostSimulationListener>))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			// Any unmatched type ends here with IntPtr.Zero instead of throwing.
			return IntPtr.Zero;
		}
	}
}
