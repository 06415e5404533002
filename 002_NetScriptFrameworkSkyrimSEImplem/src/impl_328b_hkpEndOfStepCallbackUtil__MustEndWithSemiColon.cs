/*
 * Binds hkpEndOfStepCallbackUtil.MustEndWithSemiColon to memory at Address. Its only members are a
 * type-info lookup and a single-type cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_328b_hkpEndOfStepCallbackUtil__MustEndWithSemiColon : MemoryObject, hkpEndOfStepCallbackUtil.MustEndWithSemiColon
	{
		/// <summary>
		/// The list is fetched with id 12939u each time the property is read, because nothing is
		/// cached.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12939u);
		/// <summary>
		/// That exact T yields Address plus offset 0. The nested Collision type or any other T
		/// yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpEndOfStepCallbackUtil.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
