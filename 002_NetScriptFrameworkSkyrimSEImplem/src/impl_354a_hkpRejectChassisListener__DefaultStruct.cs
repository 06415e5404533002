/*
 * Wraps memory at an address as hkpRejectChassisListener.DefaultStruct, fetching its type info by
 * a fixed id and resolving casts to that one type.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_354a_hkpRejectChassisListener__DefaultStruct : MemoryObject, hkpRejectChassisListener.DefaultStruct
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13642u);
			}
		}

		/// <summary>
		/// Only the struct type matches, at offset 0, so the address comes back unchanged; the
		/// listener's base types are not accepted and yield IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRejectChassisListener.DefaultStruct))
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
