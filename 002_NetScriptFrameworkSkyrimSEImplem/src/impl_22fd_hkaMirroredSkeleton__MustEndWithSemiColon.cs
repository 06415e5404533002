/*
 * Presents hkaMirroredSkeleton.MustEndWithSemiColon over game memory. TypeInfos come from a fixed
 * id, and Cast answers only for this type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaMirroredSkeleton
	/// </summary>
	internal sealed class impl_22fd_hkaMirroredSkeleton__MustEndWithSemiColon : MemoryObject, hkaMirroredSkeleton.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8957); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Stays null unless the check below matches, which is how a failed cast is told apart
			// from offset 0.
			int? res = null;

			if (type == typeof(hkaMirroredSkeleton.MustEndWithSemiColon))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
