/*
 * Wraps a game memory address as hkpCollisionDispatcher.ShapeInheritance.MustEndWithSemiColon. It
 * gives a type-info lookup by fixed id and a Cast that accepts only this nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using hkpCollisionDispatcher = NetScriptFramework.SkyrimSE.hkpCollisionDispatcher;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_319d_hkpCollisionDispatcher__ShapeInheritance__MustEndWithSemiColon : MemoryObject, hkpCollisionDispatcher.ShapeInheritance.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12701);
			}
		}

		/// <summary>
		/// Since the only accepted type sits at offset 0, the cast returns Address as is. Asking
		/// for ShapeInheritance itself is not listed and so yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionDispatcher.ShapeInheritance.MustEndWithSemiColon))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
