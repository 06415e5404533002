/*
 * Wraps the memory at Address as tagCACLIPDATA0. TypeInfos uses id 0x40A9, and Cast answers where
 * that interface lies.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40a9_tagCACLIPDATA : MemoryObject, tagCACLIPDATA0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40A9);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCACLIPDATA0))
			{
				offset = 0x0;
			}

			// tagCACLIPDATA0 resolves to Address itself. Any other requested type resolves to
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
