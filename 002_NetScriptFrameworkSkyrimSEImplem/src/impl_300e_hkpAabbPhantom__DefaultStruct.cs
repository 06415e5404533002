/*
 * Wraps memory as hkpAabbPhantom.DefaultStruct, with type infos looked up by id and a cast that
 * resolves only this interface at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_300e_hkpAabbPhantom__DefaultStruct : MemoryObject, hkpAabbPhantom.DefaultStruct
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12302);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkpAabbPhantom.DefaultStruct))
			{
				n4 = 0;
			}
			// Checking for null, not for zero, lets a valid offset of 0 produce Address itself.
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			return IntPtr.Zero;
		}
	}
}
