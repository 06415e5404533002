/*
 * Maps hkpMeshWeldingUtility.ShapeInfo to the type records for id 9585. Its Cast matches only that
 * type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2571_hkpMeshWeldingUtility__ShapeInfo : MemoryObject, hkpMeshWeldingUtility.ShapeInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9585); } }
		/// <summary>
		/// Cast&lt;hkpMeshWeldingUtility.ShapeInfo&gt;() returns Address + 0, and the enclosing
		/// hkpMeshWeldingUtility type is not matched and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkpMeshWeldingUtility.ShapeInfo)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
