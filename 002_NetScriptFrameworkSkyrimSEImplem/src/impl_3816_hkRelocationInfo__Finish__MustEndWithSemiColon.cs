/*
 * Wraps Address as hkRelocationInfo.Finish.MustEndWithSemiColon, with type info under id 14358.
 * Cast maps only that doubly nested type to Address and returns zero otherwise.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3816_hkRelocationInfo__Finish__MustEndWithSemiColon : MemoryObject, hkRelocationInfo.Finish.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14358u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Sibling nested types such as Global, Import or Local are distinct Types. They do not
			// match here and yield IntPtr.Zero.
			if (type == typeof(hkRelocationInfo.Finish.MustEndWithSemiColon))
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
