/*
 * Wraps the object at Address as a sealed VirtualObject for hkTrackerArrayLayoutHandler, placing
 * its hkTrackerLayoutHandler, hkReferencedObject and hkBaseObject views eight bytes further on.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d84_hkTrackerArrayLayoutHandler : VirtualObject, hkTrackerArrayLayoutHandler, SkyrimSE.hkTrackerLayoutHandler, SkyrimSE.hkReferencedObject, SkyrimSE.hkBaseObject
	{
		/// <summary>
		/// Returns GameInfo's type instance infos for id 7556.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7556u);
			}
		}

		/// <summary>
		/// Only hkTrackerArrayLayoutHandler itself maps to offset zero; unlisted T return
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimSE.hkTrackerArrayLayoutHandler))
			{
				num = new int?(0);
			}
			// Worked case: with Address 0x5000, a cast to hkTrackerLayoutHandler,
			// hkReferencedObject or hkBaseObject returns 0x5008, not the object's own address.
			if (typeFromHandle == typeof(SkyrimSE.hkTrackerLayoutHandler))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(SkyrimSE.hkReferencedObject))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(SkyrimSE.hkBaseObject))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
