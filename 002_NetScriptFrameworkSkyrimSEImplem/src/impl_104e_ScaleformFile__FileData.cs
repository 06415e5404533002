/*
 * Views memory at Address as ScaleformFile.FileData. Cast recognises only that nested type, at
 * offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_104e_ScaleformFile__FileData : MemoryObject, NetScriptFramework.SkyrimSE.ScaleformFile.FileData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4174u);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(ScaleformFile.FileData))
			{
				offset = 0;
			}

			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
