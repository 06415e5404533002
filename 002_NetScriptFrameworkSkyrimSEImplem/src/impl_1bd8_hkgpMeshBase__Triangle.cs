/*
 * Wraps a mesh-base triangle as plain memory, exposing its type infos and casting only to its own
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1bd8_hkgpMeshBase__Triangle : MemoryObject, hkgpMeshBase.Triangle, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7128u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkgpMeshBase.Triangle))
			{
				num = 0;
			}
			// num stays null for any T except hkgpMeshBase.Triangle, and that is what sends all
			// other casts to IntPtr.Zero.
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
