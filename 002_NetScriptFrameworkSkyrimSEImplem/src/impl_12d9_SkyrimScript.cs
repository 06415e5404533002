/*
 * Wraps a native script object that exposes no fields of its own, only type info and a Cast. Cast
 * recognizes only SkyrimScript, at offset 0, and returns zero for every other requested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12d9_SkyrimScript : MemoryObject, SkyrimScript
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4825);
				
			}
		}

		public override IntPtr Cast<T>()
		{
			Type a = typeof(T);
			int? hard_164 = null;
			if (a == typeof(SkyrimScript))
			{
				hard_164 = 0;
			}
			if (hard_164 != null)
			{
				return Address + hard_164.Value;
			}
			return IntPtr.Zero;
			
		}

		

		
	}
}
