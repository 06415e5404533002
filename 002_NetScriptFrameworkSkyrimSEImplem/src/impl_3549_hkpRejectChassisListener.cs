/*
 * Wraps a virtual game object as hkpRejectChassisListener, fetching its type info by a fixed id
 * and mapping each base type it can be viewed as to an offset within the object.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3549_hkpRejectChassisListener : VirtualObject, hkpRejectChassisListener
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13641u);
			}
		}

		/// <summary>
		/// Own type, hkReferencedObject and hkBaseObject share offset 0, while
		/// hkpPhantomOverlapListener sits at 16: with Address 0x1000 that cast returns 0x1010. The
		/// types are distinct, so at most one branch sets the offset; unknown T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRejectChassisListener))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkReferencedObject))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkBaseObject))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkpPhantomOverlapListener))
			{
				offset = new int?(16);
			}
			if (offset.HasValue)
			{
				int? found = offset;
				return base.Address + found.Value;
			}
			return IntPtr.Zero;
		}
	}
}
