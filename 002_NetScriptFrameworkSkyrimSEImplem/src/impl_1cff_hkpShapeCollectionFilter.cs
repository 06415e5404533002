/*
 * Wraps a game object at Address as hkpShapeCollectionFilter, supplying its type infos and one
 * cast target.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1cff_hkpShapeCollectionFilter : VirtualObject, hkpShapeCollectionFilter
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7423);
			}
		}
		/// <summary>
		/// Only hkpShapeCollectionFilter itself is recognized, returning Address at offset 0; every
		/// other T, base types included, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpShapeCollectionFilter))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
