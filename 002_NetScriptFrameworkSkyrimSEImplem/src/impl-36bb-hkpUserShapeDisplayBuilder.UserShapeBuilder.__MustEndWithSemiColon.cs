/*
 * Wraps memory at Address as hkpUserShapeDisplayBuilder.UserShapeBuilder.MustEndWithSemiColon.
 * TypeInfos comes from the game's type table, and Cast<T> accepts just this nested interface,
 * mapping it to the start of the block and every other type to zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_36bb_hkpUserShapeDisplayBuilder__UserShapeBuilder__MustEndWithSemiColon : MemoryObject, hkpUserShapeDisplayBuilder.UserShapeBuilder.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed key 14011 drives the lookup on every access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14011u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Only the fully nested type matches; the enclosing types fall through.
			if (type == typeof(hkpUserShapeDisplayBuilder.UserShapeBuilder.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Address plus 0 is returned unchanged.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Callers must treat zero as a failed cast.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
