/*
 * Backs hkReflectedFileAttribute.DefaultStruct with the memory at Address. TypeInfos asks GameInfo
 * for key 14282u each time it is read, and Cast accepts a single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37ca_hkReflectedFileAttribute__DefaultStruct : MemoryObject, hkReflectedFileAttribute.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14282u);
			}
		}

		/// <summary>
		/// The nested type hkReflectedFileAttribute.DefaultStruct is the only match and lies at
		/// offset 0, so the pointer comes back unchanged. Every other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkReflectedFileAttribute.DefaultStruct))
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
