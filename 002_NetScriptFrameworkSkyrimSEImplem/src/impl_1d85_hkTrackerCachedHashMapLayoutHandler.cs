/*
 * Wraps the object at Address as a sealed VirtualObject for hkTrackerCachedHashMapLayoutHandler,
 * whose three base interface views start eight bytes past that address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d85_hkTrackerCachedHashMapLayoutHandler : VirtualObject, hkTrackerCachedHashMapLayoutHandler, SkyrimSE.hkTrackerLayoutHandler, SkyrimSE.hkReferencedObject, SkyrimSE.hkBaseObject
	{
		/// <summary>
		/// Fetches the type instance infos GameInfo registers under id 7557.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7557u);
			}
		}

		/// <summary>
		/// Each type is tested separately and at most one can match; a T outside the four listed
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimSE.hkTrackerCachedHashMapLayoutHandler))
			{
				num = new int?(0);
			}
			// The three base interfaces share offset 8, so Address 0x3000 yields 0x3008 for any of
			// them and 0x3000 for the handler type.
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
