/*
 * Presents an address as hkMeshSectionLockSet.MustEndWithSemiColon. Type instance infos come from
 * id 12128, and Cast recognises that one nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12128)]
	internal sealed class impl_2f60_hkMeshSectionLockSet__MustEndWithSemiColon : MemoryObject, hkMeshSectionLockSet.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12128u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMeshSectionLockSet.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				// The offset is zero, so the nested interface shares the object's base address. A
				// mismatch instead returns IntPtr.Zero below.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
