/*
 * Exposes a game structure at Address under type info 0xA30. It derives from MemoryObject instead
 * of VirtualObject, and its cast accepts only its own type, returning Address, or IntPtr.Zero for
 * anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a30_BGSBtoDB : MemoryObject, BGSBtoDB
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA30);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSBtoDB))
			{
				offset = 0;
			}

			if(offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
