/*
 * Represents a game object at a memory address as hkMeshBody.DefaultStruct. It looks up type
 * instance infos for id 12110 and resolves Cast for that interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12110)]
	internal sealed class impl_2f4e_hkMeshBody__DefaultStruct : MemoryObject, hkMeshBody.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12110u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// A null result after the check means T was not hkMeshBody.DefaultStruct. The method
			// then returns IntPtr.Zero instead of an address.
			int? num = null;
			if (typeFromHandle == typeof(hkMeshBody.DefaultStruct))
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
