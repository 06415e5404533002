/*
 * Exposes hkpAabbTreeAabbCommand.MustEndWithSemiColon over raw memory; Cast recognises only this
 * interface and returns Address for it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3012_hkpAabbTreeAabbCommand__MustEndWithSemiColon : MemoryObject, hkpAabbTreeAabbCommand.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12306);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkpAabbTreeAabbCommand.MustEndWithSemiColon))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// Every other T returns IntPtr.Zero, including hkpAabbTreeAabbCommand itself, which is
			// not listed here.
			return IntPtr.Zero;
		}
	}
}
