/*
 * Wraps a game memory address as hkArrayBase<hkQemMutableMesh.Vertex>.MustEndWithSemiColon, and
 * Cast returns that address unchanged only for that exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29e4_hkArrayBase_hkQemMutableMesh__Vertex___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkQemMutableMesh.Vertex>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Fetched from the global game info on each read and not stored in this object.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10724); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Null means no type matched, which differs from a real offset of 0.
			int? offset = null;

			if (type == typeof(hkArrayBase<hkQemMutableMesh.Vertex>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
