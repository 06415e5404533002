/*
 * Binds hkMeshSectionMergeUtil to a memory address. It reads type instance infos for id 12129 and
 * casts only to hkMeshSectionMergeUtil, returning the unchanged base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12129)]
	internal sealed class impl_2f61_hkMeshSectionMergeUtil : MemoryObject, hkMeshSectionMergeUtil, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12129u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// An exact Type equality check: any other requested type, even IMemoryObject, ends in
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkMeshSectionMergeUtil))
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
