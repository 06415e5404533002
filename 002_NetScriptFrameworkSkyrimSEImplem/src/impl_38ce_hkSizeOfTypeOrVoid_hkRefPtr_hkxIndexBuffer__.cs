/*
 * Maps native memory to hkSizeOfTypeOrVoid<hkRefPtr<hkxIndexBuffer>>, reporting type info by a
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
	sealed class impl_38ce_hkSizeOfTypeOrVoid_hkRefPtr_hkxIndexBuffer__ : MemoryObject, hkSizeOfTypeOrVoid<hkRefPtr<hkxIndexBuffer>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14542);
			}
		}

		/// <summary>
		/// Returns Address plus zero when T matches the implemented interface exactly, and
		/// IntPtr.Zero otherwise, so a zero result marks a failed cast.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRefPtr<hkxIndexBuffer>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
