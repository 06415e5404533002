/*
 * Implements hkaPose.MustEndWithSemiColon on game memory. TypeInfos are taken from a fixed id, and
 * Cast accepts only this nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaPose
	/// </summary>
	internal sealed class impl_2304_hkaPose__MustEndWithSemiColon : MemoryObject, hkaPose.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8964); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Null marks no match; 0 is the valid offset assigned when the type below matches.
			int? res = null;

			if (type == typeof(hkaPose.MustEndWithSemiColon))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
