/*
 * Exposes a game object at a memory address as hkMemoryTrackStreamWriter.MustEndWithSemiColon.
 * TypeInfos looks up instance infos for id 12102, and Cast maps that single interface to the
 * object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12102)]
	internal sealed class impl_2f46_hkMemoryTrackStreamWriter__MustEndWithSemiColon : MemoryObject, hkMemoryTrackStreamWriter.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12102u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null stands for "no match". A nullable is needed because zero is itself a valid
			// offset.
			int? num = null;
			if (typeFromHandle == typeof(hkMemoryTrackStreamWriter.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
