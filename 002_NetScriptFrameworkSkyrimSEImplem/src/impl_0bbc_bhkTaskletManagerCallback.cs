/*
 * Presents the native object at Address as a bhkTaskletManagerCallback and its
 * BSTaskletManagerCallback base, offering only type lookup under id 3004 and Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0bbc_bhkTaskletManagerCallback : VirtualObject, bhkTaskletManagerCallback, BSTaskletManagerCallback
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3004u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(bhkTaskletManagerCallback))
			{
				offset = 0;
			}
			if (t == typeof(BSTaskletManagerCallback))
			{
				offset = 0;
			}
			// Both interfaces share offset 0, and any other type yields IntPtr.Zero.
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
