/*
 * Wraps a game object at Address as hkpSimpleWorldRayCaster, supplying its type infos and
 * resolving casts to it or its cast collector base.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1d09_hkpSimpleWorldRayCaster : VirtualObject, hkpSimpleWorldRayCaster
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7433);
			}
		}
		/// <summary>
		/// The ray caster and hkpBroadPhaseCastCollector share offset 0 and return Address;
		/// anything else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSimpleWorldRayCaster))
				offset = 0;
			if (t == typeof(hkpBroadPhaseCastCollector))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
