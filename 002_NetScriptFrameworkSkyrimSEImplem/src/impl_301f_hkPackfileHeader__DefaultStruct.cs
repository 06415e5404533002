/*
 * Views an address as hkPackfileHeader.DefaultStruct, returning type infos by id and Address from
 * Cast for this interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_301f_hkPackfileHeader__DefaultStruct : MemoryObject, hkPackfileHeader.DefaultStruct
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12319);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkPackfileHeader.DefaultStruct))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// Requests for hkPackfileHeader itself are not matched here and return IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
