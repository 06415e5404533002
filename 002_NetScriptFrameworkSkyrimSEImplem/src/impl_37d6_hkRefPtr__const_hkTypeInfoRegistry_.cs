/*
 * Wraps memory at Address as hkRefPtr<hkTypeInfoRegistry>. It takes type records from GameInfo
 * under key 14294u and allows a cast only to that exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37d6_hkRefPtr__const_hkTypeInfoRegistry_ : MemoryObject, hkRefPtr<hkTypeInfoRegistry>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14294u);
			}
		}

		/// <summary>
		/// T = hkRefPtr&lt;hkTypeInfoRegistry&gt; gives Address + 0, the same pointer. Every other
		/// T, such as IMemoryObject, gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkTypeInfoRegistry>))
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
