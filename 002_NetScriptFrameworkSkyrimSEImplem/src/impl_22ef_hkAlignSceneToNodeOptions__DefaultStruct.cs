/*
 * Maps hkAlignSceneToNodeOptions.DefaultStruct onto a plain MemoryObject. Its TypeInfos come from
 * a fixed id, and Cast answers only for this single type.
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
	internal sealed class impl_22ef_hkAlignSceneToNodeOptions__DefaultStruct : MemoryObject, hkAlignSceneToNodeOptions.DefaultStruct
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8943); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			if (type == typeof(hkAlignSceneToNodeOptions.DefaultStruct))
				res = 0;

			// A match returns the unshifted Address; a miss leaves res null and falls through to
			// IntPtr.Zero.
			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
