/*
 * Exposes the object at Address as a sealed VirtualObject for hkTrackerLayoutHandler and its
 * hkReferencedObject and hkBaseObject bases, which all resolve to that same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d87_hkTrackerLayoutHandler : VirtualObject, hkTrackerLayoutHandler, SkyrimSE.hkReferencedObject, SkyrimSE.hkBaseObject
	{
		/// <summary>
		/// Supplies the type instance infos that GameInfo lists under id 7559.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7559u);
			}
		}

		/// <summary>
		/// Here hkTrackerLayoutHandler is the concrete type, so it maps to offset zero like its
		/// bases; unmatched T give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimSE.hkTrackerLayoutHandler))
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
