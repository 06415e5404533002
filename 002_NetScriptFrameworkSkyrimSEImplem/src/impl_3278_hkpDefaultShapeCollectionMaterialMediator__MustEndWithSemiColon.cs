/*
 * Binds hkpDefaultShapeCollectionMaterialMediator.MustEndWithSemiColon to memory at Address as a
 * plain MemoryObject. It offers type info under a fixed id and a one-type cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3278_hkpDefaultShapeCollectionMaterialMediator__MustEndWithSemiColon : MemoryObject, hkpDefaultShapeCollectionMaterialMediator.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12920u);
		/// <summary>
		/// Unlike the mediator class itself, this nested type lists only its own interface. Only
		/// that exact T returns Address + 0, and all others get IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDefaultShapeCollectionMaterialMediator.MustEndWithSemiColon)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
