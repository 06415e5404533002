/*
 * Exposes game memory as hkpMountedBallGun.DefaultStruct. Records come from the class id, and the
 * single castable type lives at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13225
	internal sealed class impl_33a9_hkpMountedBallGun__DefaultStruct : MemoryObject, hkpMountedBallGun.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Reads through the global game info each time, with no caching here.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13225);
			}
		}

		/// <summary>
		/// Only an exact typeof(T) match yields Address plus 0. Every other requested type, the
		/// framework interfaces included, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMountedBallGun.DefaultStruct))
			{
				ct = (int?)0;
			}
			if (ct != null)
			{
				return base.Address + ct.Value;
			}
			return IntPtr.Zero;
		}
	}
}
