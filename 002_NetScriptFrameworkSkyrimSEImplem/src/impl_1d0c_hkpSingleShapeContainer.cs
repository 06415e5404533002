/*
 * Wraps a game object at Address as hkpSingleShapeContainer, supplying its type infos and
 * resolving casts to it or its container base.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1d0c_hkpSingleShapeContainer : VirtualObject, hkpSingleShapeContainer
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7436);
			}
		}
		/// <summary>
		/// Both the class and hkpShapeContainer resolve to offset 0 and return Address; any other T
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSingleShapeContainer))
				offset = 0;
			if (t == typeof(hkpShapeContainer))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
