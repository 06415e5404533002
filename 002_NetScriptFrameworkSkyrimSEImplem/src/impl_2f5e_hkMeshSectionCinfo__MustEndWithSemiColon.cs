/*
 * Wraps an address as hkMeshSectionCinfo.MustEndWithSemiColon. TypeInfos reads id 12126, and Cast
 * returns the base address for that nested interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12126)]
	internal sealed class impl_2f5e_hkMeshSectionCinfo__MustEndWithSemiColon : MemoryObject, hkMeshSectionCinfo.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12126u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Any T other than this exact nested interface, including
			// hkMeshSectionCinfo.DefaultStruct, leaves num null and produces IntPtr.Zero.
			if (typeFromHandle == typeof(hkMeshSectionCinfo.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
