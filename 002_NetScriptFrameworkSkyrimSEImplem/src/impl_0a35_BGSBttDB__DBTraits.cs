/*
 * Exposes the nested BGSBttDB.DBTraits structure at Address under type info 0xA35, derived from
 * MemoryObject. Its cast matches only that type and returns Address, or IntPtr.Zero for any other.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a35_BGSBttDB__DBTraits : MemoryObject, BGSBttDB.DBTraits
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA35);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSBttDB.DBTraits))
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
