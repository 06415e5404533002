/*
 * Exposes the object at Address as hkCountOfBadArgCheck, reporting type infos for a fixed id and
 * converting a matching cast into an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2ba2_hkCountOfBadArgCheck : NetScriptFramework.MemoryObject, hkCountOfBadArgCheck
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11170);
			}
		}
		/// <summary>
		/// Each call recomputes the offset from typeof(T); nothing is cached, and Address is read
		/// when the result is built.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCountOfBadArgCheck))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
