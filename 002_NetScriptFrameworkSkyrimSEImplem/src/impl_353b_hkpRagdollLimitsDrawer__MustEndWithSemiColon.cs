/*
 * Wraps a game object at a memory address as hkpRagdollLimitsDrawer.MustEndWithSemiColon, fetching
 * its type info by a fixed id and resolving casts by adding an offset to that address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_353b_hkpRagdollLimitsDrawer__MustEndWithSemiColon : MemoryObject, hkpRagdollLimitsDrawer.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13627u);
			}
		}

		/// <summary>
		/// Only the wrapped type matches, at offset 0, so the result is the address itself; any
		/// other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRagdollLimitsDrawer.MustEndWithSemiColon))
			{
				offset = new int?(0);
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
