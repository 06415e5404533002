/*
 * Treats Address as hkRefPtr<hkxTextureInplace>.MustEndWithSemiColon, with type info under id
 * 14353. Cast maps that exact type to Address + 0 and returns zero otherwise.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3811_hkRefPtr_hkxTextureInplace___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxTextureInplace>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14353u);
			}
		}

		/// <summary>
		/// T is compared against a single Type with no inheritance walk, so only the declared
		/// interface can succeed.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkRefPtr<hkxTextureInplace>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
