/*
 * Wraps a game memory address as hkRangeRealAttribute.DefaultStruct. It looks up its type records
 * by a fixed key and accepts a cast to that one interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37c4_hkRangeRealAttribute__DefaultStruct : MemoryObject, hkRangeRealAttribute.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14276u);
			}
		}

		/// <summary>
		/// The match is on the exact type. Cast&lt;hkRangeRealAttribute.DefaultStruct&gt;() gives
		/// Address + 0, and any other T, even IMemoryObject, gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRangeRealAttribute.DefaultStruct))
			{
				num = new int?(0);
			}
			else
			{
				num = null;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
