using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyInteractionResults::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_313c_hkpCharacterProxyInteractionResults__MustEndWithSemiColon
		: MemoryObject, hkpCharacterProxyInteractionResults.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The identifier is specific to the nested MustEndWithSemiColon wrapper, separate
				// from its outer type's.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12604);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Only the exact nested interface matches. The outer results interfaces belong to
			// another class.
			if (ot == typeof(hkpCharacterProxyInteractionResults.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// A zero return marks an unsupported cast. No exception is thrown.
			return IntPtr.Zero;
		}
	}
}
