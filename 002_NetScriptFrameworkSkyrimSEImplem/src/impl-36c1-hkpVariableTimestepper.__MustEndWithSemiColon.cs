/*
 * Treats memory at Address as hkpVariableTimestepper.MustEndWithSemiColon. TypeInfos queries the
 * game's type table, and Cast<T> maps this single interface to the start of the memory and every
 * other type to zero.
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
	internal sealed class impl_36c1_hkpVariableTimestepper__MustEndWithSemiColon : MemoryObject, hkpVariableTimestepper.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read performs a fresh lookup with key 14017.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14017u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// The exact-type test excludes the outer hkpVariableTimestepper type.
			if (type == typeof(hkpVariableTimestepper.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// With offset 0 the address is passed through unchanged.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Unlisted types fall through to IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
