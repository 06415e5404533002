/*
 * Wraps a native game object so the framework can read its type data by a fixed id and resolve
 * pointers for its seven interfaces. Cast<T> returns the object's address for most interfaces and
 * a shifted address for the container interface. Unknown types yield zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d18_hkpStorageExtendedMeshShape : VirtualObject, hkpStorageExtendedMeshShape, hkpExtendedMeshShape, hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, hkpShapeContainer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7448u);
			}
		}

		/// <summary>
		/// The six shape and base interfaces all resolve to offset 0, but hkpShapeContainer
		/// resolves to offset 32. For example, with Address 0xB000, Cast&lt;hkpShape&gt;() gives
		/// 0xB000 while Cast&lt;hkpShapeContainer&gt;() gives 0xB020.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpStorageExtendedMeshShape);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpExtendedMeshShape);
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
				// This is the one offset in the method that differs from zero. Changing it moves
				// every pointer handed out for hkpShapeContainer.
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
				// Any T outside the seven checks keeps num null and yields IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
