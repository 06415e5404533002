/*
 * Wraps a ScaleformFile object at Address. Cast returns Address for ScaleformFile and IntPtr.Zero
 * for any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_104d_ScaleformFile : MemoryObject, NetScriptFramework.SkyrimSE.ScaleformFile
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4173u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(ScaleformFile))
			{
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
