/*
 * Exposes a memory address as hkMeshBoneIndexMapping.DefaultStruct. It fetches type instance infos
 * for id 12113, and Cast resolves that single interface to the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12113)]
	internal sealed class impl_2f51_hkMeshBoneIndexMapping__DefaultStruct : MemoryObject, hkMeshBoneIndexMapping.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12113u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMeshBoneIndexMapping.DefaultStruct))
			{
				num = 0;
			}
			if (num != null)
			{
				// The offset is zero, so the result equals base.Address for the matching type. Any
				// other T has already left num null and returns IntPtr.Zero below.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
