/*
 * Wraps a game memory address as hkArrayBase<hkpWorldObject>, and Cast returns that address for
 * exactly that interface type and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29d3_hkArrayBase_hkpWorldObject__ : MemoryObject, hkArrayBase<hkpWorldObject>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Read from the global game info on every access, keyed by a fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10707); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkpWorldObject>))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			// Types are compared with ==, so even a related type falls through to here.
			return IntPtr.Zero;
		}
	}
}
