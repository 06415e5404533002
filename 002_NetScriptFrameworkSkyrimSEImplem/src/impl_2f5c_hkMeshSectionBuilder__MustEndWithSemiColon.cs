/*
 * Represents an address as hkMeshSectionBuilder.MustEndWithSemiColon. Type instance infos come
 * from id 12124, and Cast handles that single nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12124)]
	internal sealed class impl_2f5c_hkMeshSectionBuilder__MustEndWithSemiColon : MemoryObject, hkMeshSectionBuilder.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12124u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The match is exact, so asking for the outer hkMeshSectionBuilder through this
			// wrapper yields IntPtr.Zero rather than an address.
			if (typeFromHandle == typeof(hkMeshSectionBuilder.MustEndWithSemiColon))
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
