/*
 * Presents the object at Address as hkpAabbPhantom.MustEndWithSemiColon, recognising only that
 * type in Cast and taking its type infos from GameInfo by id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_300f_hkpAabbPhantom__MustEndWithSemiColon : MemoryObject, hkpAabbPhantom.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12303);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkpAabbPhantom.MustEndWithSemiColon))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// Unknown target types fall through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
