/*
 * Binds the hkMeshPrimitiveUtil interface to a memory address. Type instance infos are read for id
 * 12119, and Cast recognises that interface alone at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12119)]
	internal sealed class impl_2f57_hkMeshPrimitiveUtil : MemoryObject, hkMeshPrimitiveUtil, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12119u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// The nullable stays null unless T is exactly hkMeshPrimitiveUtil. A null value then
			// routes the call to IntPtr.Zero.
			int? num = null;
			if (typeFromHandle == typeof(hkMeshPrimitiveUtil))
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
