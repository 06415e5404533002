/*
 * Wraps the object at Address as a sealed VirtualObject for the nested
 * hkTagfileWriter.AddDataObjectListener type and its hkReferencedObject and hkBaseObject bases,
 * all at one address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d81_hkTagfileWriter__AddDataObjectListener : VirtualObject, hkTagfileWriter.AddDataObjectListener, SkyrimSE.hkReferencedObject, SkyrimSE.hkBaseObject
	{
		/// <summary>
		/// Gets GameInfo's type instance infos for id 7553.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7553u);
			}
		}

		/// <summary>
		/// The nested listener type is matched through hkTagfileWriter; any of the three matches
		/// returns Address, and other T return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkTagfileWriter.AddDataObjectListener))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(SkyrimSE.hkReferencedObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(SkyrimSE.hkBaseObject))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
