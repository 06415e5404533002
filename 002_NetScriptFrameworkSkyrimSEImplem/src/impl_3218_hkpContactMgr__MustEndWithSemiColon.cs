/*
 * Implements the contact manager's MustEndWithSemiColon interface over raw memory. Types are
 * looked up by a fixed id, and the cast accepts only this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3218_hkpContactMgr__MustEndWithSemiColon : MemoryObject, hkpContactMgr.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12824);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactMgr.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				// IntPtr addition moves the address by num.Value bytes, which is 0 for this type.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
