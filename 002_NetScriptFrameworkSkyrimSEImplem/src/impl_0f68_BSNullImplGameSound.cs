/*
 * Wraps a game object of type-info ID 3944 that adds no members; Cast gives Address for
 * BSNullImplGameSound or BSGameSound and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0f68_BSNullImplGameSound : VirtualObject, BSNullImplGameSound
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3944u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSNullImplGameSound))
			{
				offset = 0x0;
			}

			if (t == typeof(BSGameSound))
			{
				offset = 0x0;
			}

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
