/*
 * Wraps a native BSAnimGraphVisit.BShkbVisitor as a VirtualObject and offers only its type records
 * and a single-entry Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0de0_BSAnimGraphVisit__BShkbVisitor : VirtualObject, global::NetScriptFramework.SkyrimSE.BSAnimGraphVisit.BShkbVisitor
	{
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3552u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The nested BShkbVisitor interface is the only match, at offset 0. A hit returns
			// base.Address unchanged, and any other T returns IntPtr.Zero.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSAnimGraphVisit.BShkbVisitor))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
