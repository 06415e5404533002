/*
 * Presents hkAlignSceneToNodeOptions.MustEndWithSemiColon over memory at Address, with Cast
 * recognising only that type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkAlignSceneToNodeOptions
	/// </summary>
	internal sealed class impl_22f0_hkAlignSceneToNodeOptions__MustEndWithSemiColon : MemoryObject, hkAlignSceneToNodeOptions.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8944); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Starts at null rather than 0 because 0 is itself a valid offset, so null is the only
			// no-match signal.
			int? res = null;

			// For example, Cast<hkAlignSceneToNodeOptions.DefaultStruct>() fails this test and
			// returns IntPtr.Zero.
			if (type == typeof(hkAlignSceneToNodeOptions.MustEndWithSemiColon))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
