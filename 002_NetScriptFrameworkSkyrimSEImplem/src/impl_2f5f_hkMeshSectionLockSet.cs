/*
 * Binds hkMeshSectionLockSet to a memory address. It fetches type instance infos for id 12127 and
 * answers Cast for that interface only, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12127)]
	internal sealed class impl_2f5f_hkMeshSectionLockSet : MemoryObject, hkMeshSectionLockSet, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12127u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// The nullable starts null, so a type that fails the check is reported as IntPtr.Zero
			// and not confused with offset 0.
			int? num = null;
			if (typeFromHandle == typeof(hkMeshSectionLockSet))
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
