/*
 * Wraps a memory object as the closed generic hkpRayCastJobUtil over hkpShapeRayCastCommand and
 * hkpWorldRayCastOutput, with type info looked up by a fixed id and casts resolved by offset.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3540_hkpRayCastJobUtil_hkpShapeRayCastCommand__hkpWorldRayCastOutput_ : MemoryObject, hkpRayCastJobUtil<hkpShapeRayCastCommand, hkpWorldRayCastOutput>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13632u);
			}
		}

		/// <summary>
		/// typeof compares the fully closed generic, so a cast to hkpRayCastJobUtil with other type
		/// arguments does not match and yields IntPtr.Zero; the exact match returns Address at
		/// offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRayCastJobUtil<hkpShapeRayCastCommand, hkpWorldRayCastOutput>))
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
