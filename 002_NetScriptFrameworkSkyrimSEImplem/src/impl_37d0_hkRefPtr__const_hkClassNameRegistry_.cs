/*
 * Presents the object at Address as hkRefPtr<hkClassNameRegistry>. TypeInfos queries GameInfo with
 * key 14288u, and Cast accepts exactly one target type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37d0_hkRefPtr__const_hkClassNameRegistry_ : MemoryObject, hkRefPtr<hkClassNameRegistry>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14288u);
			}
		}

		/// <summary>
		/// Matching is by exact Type equality. The single accepted T,
		/// hkRefPtr&lt;hkClassNameRegistry&gt;, maps to Address + 0, and every other T maps to
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkClassNameRegistry>))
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
