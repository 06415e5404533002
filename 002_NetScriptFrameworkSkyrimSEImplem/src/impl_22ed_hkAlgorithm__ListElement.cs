/*
 * Binds hkAlgorithm.ListElement to a MemoryObject. TypeInfos are fetched by a fixed id, and Cast
 * turns the one recognised type into an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkAlgorithm
	/// </summary>
	internal sealed class impl_22ed_hkAlgorithm__ListElement : MemoryObject, hkAlgorithm.ListElement
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8941); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			if (type == typeof(hkAlgorithm.ListElement))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			// Any other T, including unrelated interfaces, ends here and yields IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
