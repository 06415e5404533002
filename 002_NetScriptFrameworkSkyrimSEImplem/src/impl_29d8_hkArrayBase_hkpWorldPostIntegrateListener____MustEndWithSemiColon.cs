/*
 * Wraps a game memory address as hkArrayBase<hkpWorldPostIntegrateListener>.MustEndWithSemiColon,
 * and Cast returns that address unchanged only for that exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29d8_hkArrayBase_hkpWorldPostIntegrateListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpWorldPostIntegrateListener>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Fetched from the global game info on each read and not cached in this object.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10712); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Null signals no matching type, separate from a valid offset of 0.
			int? offset = null;

			if (type == typeof(hkArrayBase<hkpWorldPostIntegrateListener>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
