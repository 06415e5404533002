using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterState::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_3151_hkpCharacterState__MustEndWithSemiColon
		: MemoryObject, hkpCharacterState.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The character state nested wrapper uses its own fixed identifier for the lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12625);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// The single interface sits at offset zero, so a match returns the base address.
			if (ot == typeof(hkpCharacterState.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Any other type falls through to zero, which marks the cast as unsupported.
			return IntPtr.Zero;
		}
	}
}
