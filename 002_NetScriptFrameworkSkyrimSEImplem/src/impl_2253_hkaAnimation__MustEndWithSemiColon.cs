/*
 * Wraps hkaAnimation.MustEndWithSemiColon, fetching its type records by id 8787 and exposing a
 * Cast that knows one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2253_hkaAnimation__MustEndWithSemiColon : MemoryObject, hkaAnimation.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8787u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkaAnimation.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			// When T matches, the result is Address + 0, so 0x2000 stays 0x2000. Otherwise num is
			// null and IntPtr.Zero comes back.
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
