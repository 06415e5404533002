/*
 * Wraps a game memory address as
 * hkArrayBase<hkQemMeshSimplifier.Contraction>.MustEndWithSemiColon, and Cast returns that address
 * unchanged only when that exact nested type is requested.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29de_hkArrayBase_hkQemMeshSimplifier__Contraction___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkQemMeshSimplifier.Contraction>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Queried from the global game info on each access and not stored in this object.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10718); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Type equality is exact, so related or base types fall through to IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkQemMeshSimplifier.Contraction>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
