/*
 * Maps the memory at Address onto hkConvertCS, with type infos looked up by a fixed id and a cast
 * returning a pointer to that view.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2b9f_hkConvertCS : NetScriptFramework.MemoryObject, hkConvertCS
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11167);
			}
		}
		/// <summary>
		/// Returns Address for hkConvertCS and IntPtr.Zero for any other T.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkConvertCS))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
