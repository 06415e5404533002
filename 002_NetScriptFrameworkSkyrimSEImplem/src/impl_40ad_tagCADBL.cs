/*
 * Wraps the memory at Address as tagCADBL0. TypeInfos reads GameInfo id 0x40AD, and Cast computes
 * the interface address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40ad_tagCADBL : MemoryObject, tagCADBL0
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x40AD);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(tagCADBL0))
			{
				offset = 0x0;
			}

			// tagCADBL0 lies at offset 0, so the result is Address. Every other T gets
			// IntPtr.Zero.
			return (offset == null) ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
