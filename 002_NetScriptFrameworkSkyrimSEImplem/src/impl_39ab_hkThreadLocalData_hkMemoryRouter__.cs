/*
 * Wraps game memory as the closed generic hkThreadLocalData<hkMemoryRouter>, with fixed-key type
 * info and a cast to that exact instantiation.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39ab_hkThreadLocalData_hkMemoryRouter__ : MemoryObject, hkThreadLocalData<hkMemoryRouter>
	{		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14763u);
			}			
		}
		/// <summary>
		/// typeof compares closed generic types, so hkThreadLocalData with any other argument gives
		/// IntPtr.Zero; the match gives the address unchanged.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkThreadLocalData<hkMemoryRouter>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			if (flag2)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
