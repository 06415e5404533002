/*
 * Views a memory address as the MustEndWithSemiColon interface nested in the listener info type.
 * Callers read its type records and get raw pointers through Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3215_hkpContactImpulseLimitBreachedListenerInfo__MustEndWithSemiColon : MemoryObject, hkpContactImpulseLimitBreachedListenerInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12821);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactImpulseLimitBreachedListenerInfo.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				// The offset is 0, so the returned pointer equals the object's own address and the
				// cast only changes how the memory is viewed.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
