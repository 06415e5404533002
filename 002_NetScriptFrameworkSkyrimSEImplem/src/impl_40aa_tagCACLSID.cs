/*
 * Views the memory at Address as tagCACLSID0. TypeInfos looks up GameInfo id 0x40AA, and Cast
 * returns the interface address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40aa_tagCACLSID : MemoryObject, tagCACLSID0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40AA);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCACLSID0))
			{
				offset = 0x0;
			}

			// Offset 0 makes the tagCACLSID0 view start at Address. Other T values get
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
