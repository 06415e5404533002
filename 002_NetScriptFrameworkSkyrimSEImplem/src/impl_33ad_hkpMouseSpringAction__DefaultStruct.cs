/*
 * Exposes game memory as hkpMouseSpringAction.DefaultStruct. Type records come from its id, and
 * Cast accepts one type at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13229
	internal sealed class impl_33ad_hkpMouseSpringAction__DefaultStruct : MemoryObject, hkpMouseSpringAction.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Passes the fixed id to the global game info on every call.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13229);
			}
		}

		/// <summary>
		/// Returns Address for hkpMouseSpringAction.DefaultStruct and IntPtr.Zero otherwise. A zero
		/// Address also yields zero on a match.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMouseSpringAction.DefaultStruct))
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
