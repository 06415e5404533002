/*
 * Exposes native memory as hkSizeOfTypeOrVoid<hkRelocationInfo.Global>; TypeInfos fetches metadata
 * by a fixed id and Cast resolves only this interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38db_hkSizeOfTypeOrVoid_hkRelocationInfo__Global_ : MemoryObject, hkSizeOfTypeOrVoid<hkRelocationInfo.Global>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14555);
			}
		}

		/// <summary>
		/// The interface lives at offset 0, so a matching T returns Address untouched and every
		/// other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRelocationInfo.Global>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
