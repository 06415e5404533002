/*
 * Wraps memory as the contact manager factory's MustEndWithSemiColon interface. Type records come
 * from a fixed id, and Cast returns the base address only for that exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_321b_hkpContactMgrFactory__MustEndWithSemiColon : MemoryObject, hkpContactMgrFactory.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12827);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactMgrFactory.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Callers should check for IntPtr.Zero, because an unsupported type is reported this
			// way instead of by throwing.
			return IntPtr.Zero;
		}
	}
}
