/*
 * Wraps hkaMeshBinding.DefaultStruct in memory. TypeInfos come from a fixed id, and Cast
 * recognises one type.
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
	internal sealed class impl_22f6_hkaMeshBinding__DefaultStruct : MemoryObject, hkaMeshBinding.DefaultStruct
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8950); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			if (type == typeof(hkaMeshBinding.DefaultStruct))
				res = 0;

			// For example, Cast<hkaMeshBinding.DefaultStruct>() sets res to 0 and returns Address
			// + 0, which equals Address.
			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
