/*
 * Binds a native object to hkpSimpleCollisionResponse.SolveSingleOutput.MustEndWithSemiColon,
 * giving its type info and casting to that single nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_35f6_hkpSimpleCollisionResponse__SolveSingleOutput__MustEndWithSemiColon : MemoryObject, hkpSimpleCollisionResponse.SolveSingleOutput.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13814u);
			}
		}

		/// <summary>
		/// Nullable adjustment stays null unless T equals the nested interface exactly; null falls
		/// through to IntPtr.Zero, while a match returns Address plus zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleCollisionResponse.SolveSingleOutput.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
