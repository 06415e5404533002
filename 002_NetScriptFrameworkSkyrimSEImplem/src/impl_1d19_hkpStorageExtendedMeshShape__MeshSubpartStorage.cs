/*
 * Exposes a native game object through three interfaces. TypeInfos looks up its type data by a
 * fixed id, and Cast<T> resolves each of the three interfaces to the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d19_hkpStorageExtendedMeshShape__MeshSubpartStorage : VirtualObject, hkpStorageExtendedMeshShape.MeshSubpartStorage, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7449u);
			}
		}

		/// <summary>
		/// All three matches set offset 0, so a successful cast returns Address as is. For example,
		/// Address 0xC000 cast to hkReferencedObject gives 0xC000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpStorageExtendedMeshShape.MeshSubpartStorage);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkReferencedObject);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkBaseObject);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = num != null;
			IntPtr result;
			if (flag4)
			{
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// A type other than the three checked leaves num null and returns IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
