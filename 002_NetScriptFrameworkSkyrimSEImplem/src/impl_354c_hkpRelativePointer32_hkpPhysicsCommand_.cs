/*
 * Wraps memory at an address as hkpRelativePointer32 closed over hkpPhysicsCommand, returning its
 * type info by a fixed id and resolving casts by offset.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_354c_hkpRelativePointer32_hkpPhysicsCommand_ : MemoryObject, hkpRelativePointer32<hkpPhysicsCommand>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13644u);
			}
		}

		/// <summary>
		/// Only this exact closed generic matches, at offset 0, returning Address;
		/// hkpRelativePointer32 with any other argument yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRelativePointer32<hkpPhysicsCommand>))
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
