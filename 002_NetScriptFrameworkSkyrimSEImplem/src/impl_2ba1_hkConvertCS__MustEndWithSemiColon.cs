/*
 * Wraps hkConvertCS.MustEndWithSemiColon at Address, pairing a fixed-id type info lookup with a
 * cast that resolves just this nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2ba1_hkConvertCS__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkConvertCS.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11169);
			}
		}
		/// <summary>
		/// offset starts as null so that a match at zero can be told apart from a miss, which
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkConvertCS.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
