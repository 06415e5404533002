/*
 * Maps hkpMeshWeldingUtility to the type records for id 9584. Casting is answered for that single
 * type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2570_hkpMeshWeldingUtility : MemoryObject, hkpMeshWeldingUtility
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9584); } }
		/// <summary>
		/// A match returns Address itself, while any other T, including
		/// hkpMeshWeldingUtility.ShapeInfo, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkpMeshWeldingUtility)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
