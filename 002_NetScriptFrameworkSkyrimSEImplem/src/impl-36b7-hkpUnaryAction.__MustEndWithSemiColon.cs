/*
 * Wraps memory at Address as hkpUnaryAction.MustEndWithSemiColon. The type info comes from a table
 * lookup, and Cast<T> returns the base address for this interface or zero for anything else.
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
	internal sealed class impl_36b7_hkpUnaryAction__MustEndWithSemiColon : MemoryObject, hkpUnaryAction.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 14007 is passed on every access; the list is not stored.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14007u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Comparison is by exact Type, so interfaces this one inherits do not match.
			if (type == typeof(hkpUnaryAction.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Callers receive IntPtr.Zero for unmatched types and must check it.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
