/*
 * Exposes ScaleformFile.DBTraits at Address. Cast returns Address for that exact type and
 * IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_104f_ScaleformFile__DBTraits : MemoryObject, NetScriptFramework.SkyrimSE.ScaleformFile.DBTraits
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4175u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(ScaleformFile.DBTraits))
			{
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
