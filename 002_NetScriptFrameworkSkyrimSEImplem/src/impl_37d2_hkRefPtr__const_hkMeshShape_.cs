/*
 * Exposes memory at Address as hkRefPtr<hkMeshShape>. Its type information is fetched from
 * GameInfo by key 14290u, and casts are accepted only for that constructed type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_37d2_hkRefPtr__const_hkMeshShape_ : MemoryObject, hkRefPtr<hkMeshShape>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14290u);
			}
		}

		/// <summary>
		/// If T equals hkRefPtr&lt;hkMeshShape&gt;, num is 0 and the method returns Address
		/// unchanged. Otherwise num stays null and IntPtr.Zero comes back.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			if (typeFromHandle == typeof(hkRefPtr<hkMeshShape>))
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
