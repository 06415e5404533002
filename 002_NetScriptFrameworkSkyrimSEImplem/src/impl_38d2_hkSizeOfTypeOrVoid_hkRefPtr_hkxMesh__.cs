/*
 * Exposes memory at Address as hkSizeOfTypeOrVoid<hkRefPtr<hkxMesh>>, fetching type metadata by a
 * fixed id and casting only to that interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38d2_hkSizeOfTypeOrVoid_hkRefPtr_hkxMesh__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkxMesh>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14546);
			}
		}

		/// <summary>
		/// Compares typeof(T) with the single implemented interface; a match adds offset 0 to
		/// Address, and any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkxMesh>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
