/*
 * Represents an address as hkMeshSectionCinfo.DefaultStruct. It looks up type instance infos for
 * id 12125, and Cast resolves only that interface to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12125)]
	internal sealed class impl_2f5d_hkMeshSectionCinfo__DefaultStruct : MemoryObject, hkMeshSectionCinfo.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read repeats the lookup, and the id matches the SourceCodeAccess attribute
				// on this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12125u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMeshSectionCinfo.DefaultStruct))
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
