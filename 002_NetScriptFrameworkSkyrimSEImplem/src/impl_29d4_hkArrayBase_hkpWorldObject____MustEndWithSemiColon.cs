/*
 * Wraps a game memory address as hkArrayBase<hkpWorldObject>.MustEndWithSemiColon, and Cast
 * returns that address unchanged only for that exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29d4_hkArrayBase_hkpWorldObject____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpWorldObject>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Fetched from the global game info on each get using this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10708); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Null means no type matched, so a genuine offset of 0 is still distinguishable.
			int? offset = null;

			if (type == typeof(hkArrayBase<hkpWorldObject>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
