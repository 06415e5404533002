/*
 * Wraps a native object as hkpSimpleConstraintInfo.BodyInfo.MustEndWithSemiColon, supplying its
 * type info and casting only to that doubly nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_35fd_hkpSimpleConstraintInfo__BodyInfo__MustEndWithSemiColon : MemoryObject, hkpSimpleConstraintInfo.BodyInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13821u);
			}
		}

		/// <summary>
		/// The adjustment stays null for every T except the exact nested type, and a null
		/// adjustment returns IntPtr.Zero instead of an address.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleConstraintInfo.BodyInfo.MustEndWithSemiColon))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
