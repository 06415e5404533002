/*
 * Presents hkaMeshBinding.Mapping over a MemoryObject, with Cast converting a request for that
 * exact type into Address.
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
	internal sealed class impl_22f7_hkaMeshBinding__Mapping : MemoryObject, hkaMeshBinding.Mapping
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8951); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			// No base types are checked, so any other T leaves res null and yields IntPtr.Zero.
			if (type == typeof(hkaMeshBinding.Mapping))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
