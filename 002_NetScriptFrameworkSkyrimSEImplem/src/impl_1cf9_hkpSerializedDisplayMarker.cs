/*
 * Wraps a game object at Address as hkpSerializedDisplayMarker, supplying its type infos and
 * resolving casts to the interfaces it can be viewed as.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1cf9_hkpSerializedDisplayMarker : VirtualObject, hkpSerializedDisplayMarker
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7417);
			}
		}
		/// <summary>
		/// The marker type and both Havok base types share offset 0, so each returns Address as is;
		/// an unlisted T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSerializedDisplayMarker))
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
