/*
 * Gives a native object the hkpSimpleCollisionResponse.SolveSingleOutput2.MustEndWithSemiColon
 * interface, along with its type-info lookup and a one-interface cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_35f8_hkpSimpleCollisionResponse__SolveSingleOutput2__MustEndWithSemiColon : MemoryObject, hkpSimpleCollisionResponse.SolveSingleOutput2.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13816u);
			}
		}

		/// <summary>
		/// A null adjustment signals that T is unsupported and produces IntPtr.Zero; the single
		/// supported type adds an offset of zero to Address.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleCollisionResponse.SolveSingleOutput2.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
