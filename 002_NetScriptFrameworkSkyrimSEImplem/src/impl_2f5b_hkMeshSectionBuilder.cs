/*
 * Binds hkMeshSectionBuilder to a memory address. It reports type instance infos for id 12123, and
 * Cast maps only that interface onto the object's base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12123)]
	internal sealed class impl_2f5b_hkMeshSectionBuilder : MemoryObject, hkMeshSectionBuilder, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12123u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null signals failure, and the nullable keeps it apart from the valid offset 0
			// assigned on a match.
			int? num = null;
			if (typeFromHandle == typeof(hkMeshSectionBuilder))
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
