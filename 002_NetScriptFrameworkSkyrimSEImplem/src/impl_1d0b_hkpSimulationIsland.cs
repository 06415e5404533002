/*
 * Wraps a game object at Address as hkpSimulationIsland, supplying its type infos and resolving
 * casts to it, its constraint owner base and the Havok bases.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1d0b_hkpSimulationIsland : VirtualObject, hkpSimulationIsland
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7435);
			}
		}
		/// <summary>
		/// All four listed types share the object's start, so a match returns Address unchanged; an
		/// unlisted T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSimulationIsland))
				offset = 0;
			if (t == typeof(hkpConstraintOwner))
				offset = 0;
			if (t == typeof(hkReferencedObject))
				offset = 0;
			if (t == typeof(hkBaseObject))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
