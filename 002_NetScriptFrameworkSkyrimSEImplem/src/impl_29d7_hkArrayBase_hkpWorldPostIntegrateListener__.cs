/*
 * Wraps a game memory address as hkArrayBase<hkpWorldPostIntegrateListener>, and Cast returns that
 * address for exactly that interface type and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29d7_hkArrayBase_hkpWorldPostIntegrateListener__ : MemoryObject, hkArrayBase<hkpWorldPostIntegrateListener>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Read from the global game info on every get, keyed by this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10711); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkpWorldPostIntegrateListener>))
				offset = 0;
			
			// Offset 0 leaves the result equal to Address, since the type sits at the start.
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
