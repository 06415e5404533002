using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyInteractionResults.
	/// </summary>
	internal sealed class impl_313b_hkpCharacterProxyInteractionResults
		: MemoryObject, hkpCharacterProxyInteractionResults, hkpCharacterObjectInteractionResult
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fetches the type information for this wrapper by its fixed identifier on each
				// read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12603);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Both supported interfaces start at offset zero, so either cast returns the object's
			// own address.
			if (ot == typeof(hkpCharacterProxyInteractionResults))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Reached only when the first check failed, so offset is still null here.
			if (ot == typeof(hkpCharacterObjectInteractionResult))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Any other type gives IntPtr.Zero to signal an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
