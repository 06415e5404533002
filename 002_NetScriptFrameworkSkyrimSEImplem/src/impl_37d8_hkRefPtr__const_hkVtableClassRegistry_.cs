/*
 * Exposes the object at Address as hkRefPtr<hkVtableClassRegistry>. TypeInfos asks GameInfo for
 * key 14296u, and Cast accepts only that constructed generic type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37d8_hkRefPtr__const_hkVtableClassRegistry_ : MemoryObject, hkRefPtr<hkVtableClassRegistry>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14296u);
			}
		}

		/// <summary>
		/// When T is hkRefPtr&lt;hkVtableClassRegistry&gt;, num is 0 and the pointer is returned
		/// unchanged. For any other T the result is IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkVtableClassRegistry>))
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
