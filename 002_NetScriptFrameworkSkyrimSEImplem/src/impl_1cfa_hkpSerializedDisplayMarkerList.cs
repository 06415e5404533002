/*
 * Wraps a game object at Address as hkpSerializedDisplayMarkerList, supplying its type infos and
 * resolving casts to the interfaces it can be viewed as.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1cfa_hkpSerializedDisplayMarkerList : VirtualObject, hkpSerializedDisplayMarkerList
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7418);
			}
		}
		/// <summary>
		/// Each listed type maps to offset 0, so a match returns Address itself; an unlisted T
		/// leaves offset null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSerializedDisplayMarkerList))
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
