/*
 * Wraps a game memory address as hkArrayBase<hkQemSimplifier.Group>.MustEndWithSemiColon, and Cast
 * returns that address unchanged only when that exact nested type is asked for.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29ea_hkArrayBase_hkQemSimplifier__Group___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkQemSimplifier.Group>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Queried from the global game info on each access and not stored in this object.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10730); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Only this exact nested type matches; base or related interfaces do not.
			if (type == typeof(hkArrayBase<hkQemSimplifier.Group>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
