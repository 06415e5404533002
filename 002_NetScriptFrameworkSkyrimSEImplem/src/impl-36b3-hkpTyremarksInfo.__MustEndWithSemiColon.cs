/*
 * Wraps game memory at Address as hkpTyremarksInfo.MustEndWithSemiColon. TypeInfos fetches its
 * entries from the game's type table, and Cast<T> turns a requested type into a pointer into that
 * memory. Only this exact interface resolves.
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
	internal sealed class impl_36b3_hkpTyremarksInfo__MustEndWithSemiColon : MemoryObject, hkpTyremarksInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up on every read with the fixed key 14003; nothing is cached here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14003u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpTyremarksInfo.MustEndWithSemiColon))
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
				// Any other T, base interfaces included, gives IntPtr.Zero, so callers must test
				// for zero before use.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
