/*
 * Exposes hkPackfileHeader.MustEndWithSemiColon over raw memory; Cast accepts only this interface,
 * and TypeInfos uses id 12320.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3020_hkPackfileHeader__MustEndWithSemiColon : MemoryObject, hkPackfileHeader.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12320);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkPackfileHeader.MustEndWithSemiColon))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// Every unlisted type falls through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
