/*
 * Represents the object at Address as hkpHingeLimitsData.DefaultStruct. TypeInfos reads id 13053
 * from GameInfo, and Cast handles only this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32fd_hkpHingeLimitsData__DefaultStruct : MemoryObject, hkpHingeLimitsData.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13053);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHingeLimitsData.DefaultStruct))
			{
				offset = 0;
			}
			// offset is nullable so that "no match" differs from a real offset of 0. Only "no
			// match" returns IntPtr.Zero.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32fd_hkpHingeLimitsData__DefaultStruct()
		{
		}
	}
}
