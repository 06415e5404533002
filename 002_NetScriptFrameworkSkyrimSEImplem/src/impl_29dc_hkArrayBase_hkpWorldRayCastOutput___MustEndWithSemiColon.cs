/*
 * Wraps a game memory address as hkArrayBase<hkpWorldRayCastOutput>.MustEndWithSemiColon, and Cast
 * returns that address unchanged only for that exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29dc_hkArrayBase_hkpWorldRayCastOutput___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpWorldRayCastOutput>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Fetched from the global game info on each read with this type's fixed id.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10716); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Left null when nothing matches, so null and a real offset of 0 stay distinct.
			int? offset = null;

			if (type == typeof(hkArrayBase<hkpWorldRayCastOutput>.MustEndWithSemiColon))
				offset = 0;
			
			if (offset != null)
				return Address + (int)offset;

			return IntPtr.Zero;
		}
	}
}
