/*
 * Maps hkpListShape.ChildInfo to the type records for id 9574. Casting succeeds for that type
 * alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2566_hkpListShape__ChildInfo : MemoryObject, hkpListShape.ChildInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9574); } }
		/// <summary>
		/// A match yields Address + 0, and anything else leaves mOffset null and returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkpListShape.ChildInfo)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
