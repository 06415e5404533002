/*
 * Wraps memory at Address as hkpUserConvexRadiusBuilder.UserShapeBuilder.MustEndWithSemiColon.
 * Type info is read from the game's table, and Cast<T> resolves only this nested interface, at
 * offset zero, returning zero for every other type.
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
	internal sealed class impl_36b9_hkpUserConvexRadiusBuilder__UserShapeBuilder__MustEndWithSemiColon : MemoryObject, hkpUserConvexRadiusBuilder.UserShapeBuilder.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Lookup uses the fixed key 14009 on each property read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14009u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Only the fully nested type matches; the outer builder type does not.
			if (type == typeof(hkpUserConvexRadiusBuilder.UserShapeBuilder.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// The result equals Address because the offset is 0.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Any other requested type ends here with IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
