/*
 * Exposes hkpEaseConstraintsAction.CollectSupportedConstraints.MustEndWithSemiColon, a type nested
 * two levels deep, at Address. It offers a type-info lookup under a fixed id and a one-type cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3287_hkpEaseConstraintsAction__CollectSupportedConstraints__MustEndWithSemiColon : MemoryObject, hkpEaseConstraintsAction.CollectSupportedConstraints.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12935u);
		/// <summary>
		/// Only that full nested type matches, at offset 0, so it returns Address.
		/// hkpEaseConstraintsAction.MustEndWithSemiColon and any other T return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpEaseConstraintsAction.CollectSupportedConstraints.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
