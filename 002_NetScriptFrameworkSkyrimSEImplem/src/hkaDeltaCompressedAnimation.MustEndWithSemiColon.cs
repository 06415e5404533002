/*
 * Represents hkaDeltaCompressedAnimation.MustEndWithSemiColon as a plain memory object whose Cast
 * resolves only its own interface, at offset zero from Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22b2_hkaDeltaCompressedAnimation__MustEndWithSemiColon : MemoryObject, hkaDeltaCompressedAnimation.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8882);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			// Stays null unless T matches; Cast then falls through to IntPtr.Zero, which callers
			// can treat as a failed cast.
			int? offset = null;

			if (_sourceType == typeof(hkaDeltaCompressedAnimation.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
