/*
 * Exposes the object at Address as a sealed VirtualObject for hkTrackerSerializableScanSnapshot
 * along with hkReferencedObject and hkBaseObject, each at that address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d8a_hkTrackerSerializableScanSnapshot : VirtualObject, hkTrackerSerializableScanSnapshot, SkyrimSE.hkReferencedObject, SkyrimSE.hkBaseObject
	{
		/// <summary>
		/// Looks up the type instance infos GameInfo stores for id 7562.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7562u);
			}
		}

		/// <summary>
		/// The three supported types all give offset zero, so the result is Address itself;
		/// unsupported T give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimSE.hkTrackerSerializableScanSnapshot))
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
