/*
 * Gives hkaMirroredAnimation.MustEndWithSemiColon a MemoryObject implementation, with Cast
 * resolving just that nested type to Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaMirroredAnimation
	/// </summary>
	internal sealed class impl_22fc_hkaMirroredAnimation__MustEndWithSemiColon : MemoryObject, hkaMirroredAnimation.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8956); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			// None of the animation base types are listed, so Cast<hkaAnimation>() on this wrapper
			// returns IntPtr.Zero.
			if (type == typeof(hkaMirroredAnimation.MustEndWithSemiColon))
				res = 0;

			// A match at offset 0 returns Address itself.
			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
