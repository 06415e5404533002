/*
 * Implements hkaMeshBinding.Mapping.DefaultStruct on game memory. Cast resolves only that doubly
 * nested type, at offset zero from Address.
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
	internal sealed class impl_22f8_hkaMeshBinding__Mapping__DefaultStruct : MemoryObject, hkaMeshBinding.Mapping.DefaultStruct
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8952); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			// A request for the outer hkaMeshBinding.Mapping does not match here, so that cast
			// returns IntPtr.Zero.
			if (type == typeof(hkaMeshBinding.Mapping.DefaultStruct))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
