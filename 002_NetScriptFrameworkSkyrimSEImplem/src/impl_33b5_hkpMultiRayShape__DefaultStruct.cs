/*
 * Wraps game memory as hkpMultiRayShape.DefaultStruct. Records are looked up by id, and one
 * castable type sits at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13237
	internal sealed class impl_33b5_hkpMultiRayShape__DefaultStruct : MemoryObject, hkpMultiRayShape.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Reads from the global game info on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13237);
			}
		}

		/// <summary>
		/// Exact equality on typeof(T) decides the result: Address plus 0 on a match, IntPtr.Zero
		/// otherwise.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMultiRayShape.DefaultStruct))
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
