/*
 * Wraps a memory object as hkpRejectChassisListener.MustEndWithSemiColon, looking up its type info
 * by a fixed id and resolving casts by adding an offset.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_354b_hkpRejectChassisListener__MustEndWithSemiColon : MemoryObject, hkpRejectChassisListener.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13643u);
			}
		}

		/// <summary>
		/// The nested type itself is the only match, at offset 0, returning Address; any other T,
		/// including the outer listener, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRejectChassisListener.MustEndWithSemiColon))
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
