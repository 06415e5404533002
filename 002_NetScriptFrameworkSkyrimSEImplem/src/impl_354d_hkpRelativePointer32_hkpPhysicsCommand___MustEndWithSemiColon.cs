/*
 * Wraps a memory object as the MustEndWithSemiColon type nested in hkpRelativePointer32 over
 * hkpPhysicsCommand, fetching type info by a fixed id and resolving casts to that one type.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_354d_hkpRelativePointer32_hkpPhysicsCommand___MustEndWithSemiColon : MemoryObject, hkpRelativePointer32<hkpPhysicsCommand>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13645u);
			}
		}

		/// <summary>
		/// The nested type of this closed generic is the only match, at offset 0, giving Address;
		/// any other T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRelativePointer32<hkpPhysicsCommand>.MustEndWithSemiColon))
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
