/*
 * Exposes a memory address as hkMeshShape.DefaultStruct. It looks up type instance infos for id
 * 12131, and Cast resolves that single interface at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12131)]
	internal sealed class impl_2f63_hkMeshShape__DefaultStruct : MemoryObject, hkMeshShape.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12131u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null stands for "not this type". The nullable is what lets offset 0 be a successful
			// result.
			int? num = null;
			if (typeFromHandle == typeof(hkMeshShape.DefaultStruct))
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
