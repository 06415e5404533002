/*
 * Presents memory at Address as hkpTyremarksWheel.DefaultStruct. TypeInfos and Cast<T> are the
 * only members; the cast succeeds for the one matching type, at offset zero.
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
	internal sealed class impl_36b4_hkpTyremarksWheel__DefaultStruct : MemoryObject, hkpTyremarksWheel.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Queried afresh on each access through the fixed key 14004.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14004u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpTyremarksWheel.DefaultStruct))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Offset 0 means the pointer is unchanged; for example, Address 0x1000 returns
				// 0x1000.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Every non-matching type falls through to a zero pointer.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
