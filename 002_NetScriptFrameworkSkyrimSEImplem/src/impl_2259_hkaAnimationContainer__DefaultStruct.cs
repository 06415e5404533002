/*
 * Typed wrapper for hkaAnimationContainer.DefaultStruct, whose type records come from id 8793.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2259_hkaAnimationContainer__DefaultStruct : MemoryObject, hkaAnimationContainer.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8793u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimationContainer.DefaultStruct))
			{
				num = new int?(0);
			}
			// Exactly one type is recognised, at offset 0. num stays null for anything else, which
			// makes Cast return IntPtr.Zero.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
