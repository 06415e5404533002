/*
 * Gives typed access to game memory as hkpSuspendInactiveAgentsUtil.MustEndWithSemiColon; the
 * object keeps no fields, so every result depends on the inherited Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpSuspendInactiveAgentsUtil_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpSuspendInactiveAgentsUtil.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3679_hkpSuspendInactiveAgentsUtil__MustEndWithSemiColon : MemoryObject, hkpSuspendInactiveAgentsUtil_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// GameInfo is queried on every get rather than stored in a field.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13945);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			if (type == typeof (hkpSuspendInactiveAgentsUtil_MustEndWithSemiColon))
				offset = 0;
			// A null offset means T was not recognised, so IntPtr.Zero is returned instead of
			// Address.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3679_hkpSuspendInactiveAgentsUtil__MustEndWithSemiColon()
		{
		}
	}
}
