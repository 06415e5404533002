/*
 * Exposes hkaMeshBinding.Mapping.MustEndWithSemiColon as a MemoryObject whose Cast accepts only
 * its own nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaMeshBinding
	/// </summary>
	internal sealed class impl_22f9_hkaMeshBinding__Mapping__MustEndWithSemiColon : MemoryObject, hkaMeshBinding.Mapping.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8953); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Nullable so that "no match" stays separate from the legitimate offset 0 assigned on
			// a match.
			int? res = null;

			if (type == typeof(hkaMeshBinding.Mapping.MustEndWithSemiColon))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			// This is the fallback for every other T.
			return IntPtr.Zero;
		}
	}
}
