/*
 * Wraps a memory object as hkpRayCastJobUtil closed over hkpWorldRayCastCommand and
 * hkpWorldRayCastOutput, fetching type info by a fixed id and resolving casts by offset.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3542_hkpRayCastJobUtil_hkpWorldRayCastCommand__hkpWorldRayCastOutput_ : MemoryObject, hkpRayCastJobUtil<hkpWorldRayCastCommand, hkpWorldRayCastOutput>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13634u);
			}
		}

		/// <summary>
		/// Matching is on the exact closed generic, so the shape-command variant of
		/// hkpRayCastJobUtil is not accepted; the exact match returns Address at offset 0, anything
		/// else IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRayCastJobUtil<hkpWorldRayCastCommand, hkpWorldRayCastOutput>))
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
