/*
 * Views the memory at Address as tagCALPWSTR0. Its type records come from id 0x40B5, and Cast
 * returns the interface address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40b5_tagCALPWSTR : MemoryObject, tagCALPWSTR0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40B5);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCALPWSTR0))
			{
				offset = 0x0;
			}

			// tagCALPWSTR0 sits at offset 0, so the result is Address. Other types give
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
