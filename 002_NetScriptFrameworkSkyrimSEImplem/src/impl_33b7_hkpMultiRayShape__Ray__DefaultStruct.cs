/*
 * Represents game memory as hkpMultiRayShape.Ray.DefaultStruct. Records are fetched by the class
 * id, and the single castable type lies at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13239
	internal sealed class impl_33b7_hkpMultiRayShape__Ray__DefaultStruct : MemoryObject, hkpMultiRayShape.Ray.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13239);
			}
		}

		/// <summary>
		/// Only the exact nested Ray type matches. Its enclosing types and all others return
		/// IntPtr.Zero, and a match returns Address unchanged.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMultiRayShape.Ray.DefaultStruct))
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
