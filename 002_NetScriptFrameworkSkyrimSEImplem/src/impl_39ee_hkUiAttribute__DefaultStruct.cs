/*
 * Treats game memory at base.Address as hkUiAttribute.DefaultStruct, giving type metadata for a
 * fixed id and resolving casts to exactly that interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_39ee_hkUiAttribute__DefaultStruct : MemoryObject, hkUiAttribute.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14830U);
			}
		}

		/// <summary>
		/// A matching T contributes offset 0, so the cast pointer is Address itself; any other T,
		/// including IMemoryObject, results in IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkUiAttribute.DefaultStruct);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = num != null;
			IntPtr result;
			if (flag2)
			{
				result = base.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
