/*
 * Represents a memory address as hkMeshBody.MustEndWithSemiColon. Type instance infos come from id
 * 12111, and Cast recognises only that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12111)]
	internal sealed class impl_2f4f_hkMeshBody__MustEndWithSemiColon : MemoryObject, hkMeshBody.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12111u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Equality on Type objects: hkMeshBody.DefaultStruct or the outer hkMeshBody do not
			// match and produce IntPtr.Zero.
			if (typeFromHandle == typeof(hkMeshBody.MustEndWithSemiColon))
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
