/*
 * Wraps a game memory address as hkArrayBase<hkQemMutableMesh.Face>.MustEndWithSemiColon, and Cast
 * returns that address unchanged only when that exact nested type is asked for.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29e2_hkArrayBase_hkQemMutableMesh__Face___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkQemMutableMesh.Face>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Queried from the global game info on each get with this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10722); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Only an exact Type match counts here, not a base or related interface.
			if (type == typeof(hkArrayBase<hkQemMutableMesh.Face>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
