/*
 * Wraps a native search path object at Address with only two members: a type info lookup by id
 * 8094, and a Cast that accepts NiSearchPath alone at offset 0 and returns IntPtr.Zero for any
 * other type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f9e_NiSearchPath : VirtualObject, NiSearchPath
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8094U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);
			int? offset2 = null;
			if (ot == typeof(NiSearchPath))
			{
				offset2 = new int?(0);
			}
			if (offset2 != null)
			{
				return (IntPtr)((long)Address + (long)((ulong)offset2));
			}
			return IntPtr.Zero;
		}
	}
}
