/*
 * Backs hkaMeshBinding.MustEndWithSemiColon with memory at Address. TypeInfos use a fixed id, and
 * Cast maps this one type to a pointer.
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
	internal sealed class impl_22fa_hkaMeshBinding__MustEndWithSemiColon : MemoryObject, hkaMeshBinding.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8954); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			if (type == typeof(hkaMeshBinding.MustEndWithSemiColon))
				res = 0;

			// This adds an int to an IntPtr; with res at 0, the returned pointer is Address
			// unchanged.
			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
