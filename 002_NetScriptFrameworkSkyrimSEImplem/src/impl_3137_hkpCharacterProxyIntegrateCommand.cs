using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyIntegrateCommand.
	/// </summary>
	internal sealed class impl_3137_hkpCharacterProxyIntegrateCommand
		: MemoryObject, hkpCharacterProxyIntegrateCommand
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Passes the fixed identifier for this wrapper. The list comes back from the game
				// info table on each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12599);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// The object exposes a single interface at offset zero, so a match returns the base
			// address unchanged.
			if (ot == typeof(hkpCharacterProxyIntegrateCommand))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Callers receive IntPtr.Zero for any other type and must treat it as a failed cast,
			// not as an address.
			return IntPtr.Zero;
		}
	}
}
