/*
 * Lets the framework treat a native game object as any of seven interfaces. TypeInfos fetches its
 * type data by a fixed id. Cast<T> gives the base address for the mesh, shape and base interfaces,
 * and a shifted address for the container interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d1b_hkpStorageMeshShape : VirtualObject, hkpStorageMeshShape, hkpMeshShape, hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7451u);
			}
		}

		/// <summary>
		/// Six types map to offset 0, and hkpShapeContainer alone maps to offset 32. For example,
		/// with Address 0xE000, Cast&lt;hkpMeshShape&gt;() returns 0xE000 and
		/// Cast&lt;hkpShapeContainer&gt;() returns 0xE020.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpStorageMeshShape);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpMeshShape);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkpShapeCollection);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(hkpShape);
			if (flag4)
			{
				num = new int?(0);
			}
			bool flag5 = typeFromHandle == typeof(hkReferencedObject);
			if (flag5)
			{
				num = new int?(0);
			}
			bool flag6 = typeFromHandle == typeof(hkBaseObject);
			if (flag6)
			{
				num = new int?(0);
			}
			bool flag7 = typeFromHandle == typeof(hkpShapeContainer);
			if (flag7)
			{
				// Only the container interface is shifted. Any change here alters every
				// hkpShapeContainer pointer this object hands out.
				num = new int?(32);
			}
			bool flag8 = num != null;
			IntPtr result;
			if (flag8)
			{
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// A type not among the seven keeps num null, so the result is IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
