/*
 * Wraps a game object at Address as hkpSerializedDisplayRbTransforms, supplying its type infos and
 * resolving casts to the interfaces it can be viewed as.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1cfb_hkpSerializedDisplayRbTransforms : VirtualObject, hkpSerializedDisplayRbTransforms
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7419);
			}
		}
		/// <summary>
		/// The class and both Havok base types start at the object's start, so they return Address
		/// unchanged; any unlisted T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSerializedDisplayRbTransforms))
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
