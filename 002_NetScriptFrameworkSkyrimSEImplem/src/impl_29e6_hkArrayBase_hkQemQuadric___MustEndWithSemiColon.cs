/*
 * Wraps a game memory address as hkArrayBase<hkQemQuadric>.MustEndWithSemiColon, and Cast returns
 * that address unchanged only when that exact nested type is requested.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29e6_hkArrayBase_hkQemQuadric___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkQemQuadric>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Queried from the global game info on each access, keyed by this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10726); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Exact Type equality, so related types fall through to IntPtr.Zero.
			if (type == typeof(hkArrayBase<hkQemQuadric>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
