/*
 * Exposes memory at Address as hkpUnaryAction.DefaultStruct. TypeInfos reads the game's type
 * table, and Cast<T> resolves only this interface, to the start of the block.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_36b6_hkpUnaryAction__DefaultStruct : MemoryObject, hkpUnaryAction.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fetched on each read using the fixed key 14006.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14006u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Only this exact type sets an offset; all others leave num null.
			if (type == typeof(hkpUnaryAction.DefaultStruct))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Adding 0 returns Address itself, e.g. 0x3000 gives 0x3000.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
