/*
 * Wraps a game memory address as hkArrayBase<hkQemMeshSimplifier.HeapEntry>.MustEndWithSemiColon,
 * and Cast returns that address unchanged only for that exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29e0_hkArrayBase_hkQemMeshSimplifier__HeapEntry___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkQemMeshSimplifier.HeapEntry>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Fetched from the global game info on each read, keyed by this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10720); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Null marks no match, kept separate from the valid offset 0.
			int? offset = null;

			if (type == typeof(hkArrayBase<hkQemMeshSimplifier.HeapEntry>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
