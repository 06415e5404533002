/*
 * Wraps a native bhkContactListener. Cast returns Address for bhkContactListener or
 * hkpContactListener and a zero pointer for any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b7a_bhkContactListener : VirtualObject, bhkContactListener
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2938);
			}
		}

		public override nint Cast<T>()
		{
			Type type_t = typeof(T);

			int? offset = null;

			if (type_t == typeof(bhkContactListener))
			{
				offset = 0;
			}
			if (type_t == typeof(hkpContactListener))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return global::System.IntPtr.Zero;
		}
	}
}
