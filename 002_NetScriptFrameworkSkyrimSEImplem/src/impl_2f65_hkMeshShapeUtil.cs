/*
 * Binds hkMeshShapeUtil to a memory address. It supplies type instance infos for id 12133 and
 * resolves Cast for that interface alone at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12133)]
	internal sealed class impl_2f65_hkMeshShapeUtil : MemoryObject, hkMeshShapeUtil, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12133u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMeshShapeUtil))
			{
				num = 0;
			}
			if (num != null)
			{
				// For the matched type this equals base.Address, because the offset is zero.
				// Unmatched types return IntPtr.Zero instead.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
