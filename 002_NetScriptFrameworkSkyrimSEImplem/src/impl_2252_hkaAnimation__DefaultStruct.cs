/*
 * Typed wrapper for hkaAnimation.DefaultStruct in memory, with type records under id 8786.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2252_hkaAnimation__DefaultStruct : MemoryObject, hkaAnimation.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8786u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimation.DefaultStruct))
			{
				num = new int?(0);
			}
			// Cast recognises just DefaultStruct and adds offset 0 to the address. Callers should
			// check for IntPtr.Zero, which is returned for every other T.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
