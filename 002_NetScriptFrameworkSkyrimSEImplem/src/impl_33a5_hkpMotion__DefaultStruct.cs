/*
 * Exposes game memory as hkpMotion.DefaultStruct. Its type records are fetched by id, and Cast
 * maps that one nested type to the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13221
	internal sealed class impl_33a5_hkpMotion__DefaultStruct : MemoryObject, hkpMotion.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13221);
			}
		}

		/// <summary>
		/// ct stays null unless typeof(T) is exactly hkpMotion.DefaultStruct, so base or derived
		/// types are not accepted and return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMotion.DefaultStruct))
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
