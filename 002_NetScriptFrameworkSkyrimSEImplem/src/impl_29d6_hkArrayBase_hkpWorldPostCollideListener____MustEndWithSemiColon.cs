/*
 * Wraps a game memory address as hkArrayBase<hkpWorldPostCollideListener>.MustEndWithSemiColon,
 * and Cast returns that address unchanged only when that exact nested type is requested.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29d6_hkArrayBase_hkpWorldPostCollideListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpWorldPostCollideListener>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Queried from the global game info on each access with this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10710); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// An exact Type equality check, so derived or base interfaces do not match.
			if (type == typeof(hkArrayBase<hkpWorldPostCollideListener>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
