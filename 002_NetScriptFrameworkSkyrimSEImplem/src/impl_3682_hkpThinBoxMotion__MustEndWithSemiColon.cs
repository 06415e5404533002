/*
 * Wraps memory as hkpThinBoxMotion.MustEndWithSemiColon, deriving from MemoryObject rather than
 * VirtualObject, and offers a single castable interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpThinBoxMotion_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpThinBoxMotion.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3682_hkpThinBoxMotion__MustEndWithSemiColon : MemoryObject, hkpThinBoxMotion_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// GameInfo is consulted on every get; the class stores nothing.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13954);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// Only this interface is recognised, and it starts at the object's address, so its
			// offset is 0.
			if (type == typeof (hkpThinBoxMotion_MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3682_hkpThinBoxMotion__MustEndWithSemiColon()
		{
		}
	}
}
