/*
 * Wraps the object at Address as a sealed VirtualObject for hkTrackerRefPtrLayoutHandler, with its
 * hkTrackerLayoutHandler, hkReferencedObject and hkBaseObject views at an offset of eight.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d88_hkTrackerRefPtrLayoutHandler : VirtualObject, hkTrackerRefPtrLayoutHandler, SkyrimSE.hkTrackerLayoutHandler, SkyrimSE.hkReferencedObject, SkyrimSE.hkBaseObject
	{
		/// <summary>
		/// Returns the type instance infos from GameInfo for id 7560.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7560u);
			}
		}

		/// <summary>
		/// At most one branch matches since the types differ; when none does, num stays null and
		/// IntPtr.Zero is returned.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimSE.hkTrackerRefPtrLayoutHandler))
			{
				num = new int?(0);
			}
			// Base views add 8 to Address: 0x4000 becomes 0x4008 for hkTrackerLayoutHandler,
			// hkReferencedObject and hkBaseObject alike.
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
