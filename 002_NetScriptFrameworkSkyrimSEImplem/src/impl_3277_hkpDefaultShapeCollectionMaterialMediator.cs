/*
 * Exposes a native hkpDefaultShapeCollectionMaterialMediator at Address on a VirtualObject base.
 * It can cast to either its own interface or hkpShapeCollectionMaterialMediator.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3277_hkpDefaultShapeCollectionMaterialMediator : VirtualObject, hkpDefaultShapeCollectionMaterialMediator
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12919u);
		/// <summary>
		/// Two types are recognised and both sit at offset 0. A T of
		/// hkpDefaultShapeCollectionMaterialMediator or hkpShapeCollectionMaterialMediator returns
		/// Address unchanged, while every other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() { var t = typeof(T); int? offset = null; if (t == typeof(hkpDefaultShapeCollectionMaterialMediator)) offset = 0; else if (t == typeof(hkpShapeCollectionMaterialMediator)) offset = 0; if (offset.HasValue) return Address + offset.Value; return IntPtr.Zero; }
	}
}
