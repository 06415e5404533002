/*
 * Wraps a game memory address as
 * hkArrayBase<hkQemSimplifier.EdgeContraction>.MustEndWithSemiColon, and Cast returns that address
 * unchanged only for that exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29e8_hkArrayBase_hkQemSimplifier__EdgeContraction____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkQemSimplifier.EdgeContraction>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Fetched from the global game info on each get with this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10728); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Left null on no match so it is never confused with the valid offset 0.
			int? offset = null;

			if (type == typeof(hkArrayBase<hkQemSimplifier.EdgeContraction>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
