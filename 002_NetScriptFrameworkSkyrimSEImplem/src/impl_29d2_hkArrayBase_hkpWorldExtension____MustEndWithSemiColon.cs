/*
 * Wraps a game memory address as hkArrayBase<hkpWorldExtension>.MustEndWithSemiColon, and Cast
 * returns that address unchanged only when that exact nested type is asked for.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29d2_hkArrayBase_hkpWorldExtension____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpWorldExtension>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Queried from the global game info on each read with this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10706); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkpWorldExtension>.MustEndWithSemiColon))
				offset = 0;
			
			// With offset 0 the result equals Address itself, so no shift is applied.
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
