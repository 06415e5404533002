/*
 * Maps hkpMeshShape.Subpart to the type records for id 9580. Its Cast recognises that type only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_256c_hkpMeshShape__Subpart : MemoryObject, hkpMeshShape.Subpart
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9580); } }
		/// <summary>
		/// Cast&lt;hkpMeshShape.Subpart&gt;() returns Address unchanged, and any other requested
		/// type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkpMeshShape.Subpart)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
