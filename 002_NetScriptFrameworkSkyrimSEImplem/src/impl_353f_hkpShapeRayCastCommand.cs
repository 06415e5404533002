/*
 * Wraps memory at an address as hkpShapeRayCastCommand, fetching its type info by a fixed id and
 * resolving casts to that address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_353f_hkpShapeRayCastCommand : MemoryObject, hkpShapeRayCastCommand
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13631u);
			}
		}

		/// <summary>
		/// The command type alone matches, at offset 0, returning Address; any other T returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpShapeRayCastCommand))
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
