/*
 * Maps an hkArray of hkpMeshShape.Subpart using hkContainerDebugAllocator to the type records for
 * id 9581.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_256d_hkArray_hkpMeshShape__Subpart__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpMeshShape.Subpart, hkContainerDebugAllocator>, hkArrayBase<hkpMeshShape.Subpart>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9581); } }
		/// <summary>
		/// Both array interfaces resolve to offset 0, so a successful cast returns Address.
		/// Unlisted types, including heap or temp allocator arrays, give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkArray<hkpMeshShape.Subpart, hkContainerDebugAllocator>)) mOffset = 0;
			if (t == typeof(hkArrayBase<hkpMeshShape.Subpart>)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
