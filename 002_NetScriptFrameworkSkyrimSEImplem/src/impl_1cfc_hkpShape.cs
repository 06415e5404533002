/*
 * Wraps a game object at Address as hkpShape, supplying its type infos and resolving casts to the
 * interfaces it can be viewed as.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1cfc_hkpShape : VirtualObject, hkpShape
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7420);
			}
		}
		/// <summary>
		/// hkpShape, hkReferencedObject and hkBaseObject all share offset 0 and return Address;
		/// every other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpShape))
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
