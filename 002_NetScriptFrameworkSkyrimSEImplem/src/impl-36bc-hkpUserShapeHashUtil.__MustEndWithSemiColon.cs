/*
 * Maps memory at Address to hkpUserShapeHashUtil.MustEndWithSemiColon. The type info comes from a
 * table lookup, and Cast<T> gives Address for this one interface and IntPtr.Zero for anything
 * else.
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
	internal sealed class impl_36bc_hkpUserShapeHashUtil__MustEndWithSemiColon : MemoryObject, hkpUserShapeHashUtil.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up with key 14012 each time; no result is kept.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14012u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// Exact Type equality decides the match; related types are rejected.
			if (type == typeof(hkpUserShapeHashUtil.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// With offset 0, 0x7000 resolves to 0x7000.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// Unmatched types yield zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
