/*
 * Wraps a contact point properties stream at a game address. Its type records come from a fixed
 * id, and a cast to that stream interface returns the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3225_hkpContactPointPropertiesStream : MemoryObject, hkpContactPointPropertiesStream
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12837);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactPointPropertiesStream))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Any other type argument gives a zero pointer.
			return IntPtr.Zero;
		}
	}
}
