/*
 * Gives native memory the hkSizeOfTypeOrVoid<hkRefPtr<hkxMeshSection>> interface, with type info
 * resolved by a fixed id and a single-interface Cast.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38d3_hkSizeOfTypeOrVoid_hkRefPtr_hkxMeshSection__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkxMeshSection>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14547);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// Generic arguments count in this comparison, so hkSizeOfTypeOrVoid<hkRefPtr<hkxMesh>>
			// would not match here and would get IntPtr.Zero.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkxMeshSection>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
