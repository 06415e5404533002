/*
 * Exposes a native hkpDualObjectPhysicsCommand, closed over UnknownGenArg_0, hkpConstraintInstance
 * and Int32, at Address. It offers a type-info lookup and a cast for that one constructed type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3283_hkpDualObjectPhysicsCommand_0__hkpConstraintInstance___int32_ : MemoryObject, hkpDualObjectPhysicsCommand<UnknownGenArg_0, hkpConstraintInstance, Int32>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12931u);
		/// <summary>
		/// typeof compares closed generic types, so only
		/// hkpDualObjectPhysicsCommand&lt;UnknownGenArg_0, hkpConstraintInstance, Int32&gt; returns
		/// Address + 0. The same command with any other type arguments returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDualObjectPhysicsCommand<UnknownGenArg_0, hkpConstraintInstance, Int32>)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
