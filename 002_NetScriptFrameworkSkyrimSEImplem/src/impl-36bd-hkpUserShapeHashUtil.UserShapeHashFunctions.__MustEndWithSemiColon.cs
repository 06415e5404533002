/*
 * Exposes memory at Address as hkpUserShapeHashUtil.UserShapeHashFunctions.MustEndWithSemiColon.
 * TypeInfos reads the game's type table, and Cast<T> resolves only this nested interface, to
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
	internal sealed class impl_36bd_hkpUserShapeHashUtil__UserShapeHashFunctions__MustEndWithSemiColon : MemoryObject, hkpUserShapeHashUtil.UserShapeHashFunctions.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed key 14013 is queried on every read of the property.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14013u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Only this fully nested type is listed, so outer types do not match.
			if (type == typeof(hkpUserShapeHashUtil.UserShapeHashFunctions.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// The returned pointer equals Address because the offset is 0.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// All other types produce IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
