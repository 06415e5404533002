/*
 * Wraps a game object at Address as its singleton base, with type info looked up by a fixed id and
 * casts resolved by exact type match.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_14f5_BSTSingletonImplicit_anonymous_namespace__ScriptFoundCallback_ : MemoryObject, BSTSingletonImplicit<anonymous_namespace.ScriptFoundCallback>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5365u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			// Matching uses type equality, so a derived or related type still gets IntPtr.Zero.
			if (__type == typeof(BSTSingletonImplicit<anonymous_namespace.ScriptFoundCallback>)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
