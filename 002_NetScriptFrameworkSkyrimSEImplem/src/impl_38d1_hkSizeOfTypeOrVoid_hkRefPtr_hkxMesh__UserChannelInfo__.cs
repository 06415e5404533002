/*
 * Wraps a native address as hkSizeOfTypeOrVoid<hkRefPtr<hkxMesh.UserChannelInfo>>, with metadata
 * from a fixed type id and a Cast recognizing only that exact interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38d1_hkSizeOfTypeOrVoid_hkRefPtr_hkxMesh__UserChannelInfo__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkxMesh.UserChannelInfo>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14545);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// The nested type hkxMesh.UserChannelInfo must match too; a different inner type
			// argument is a different Type and yields IntPtr.Zero.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkxMesh.UserChannelInfo>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
