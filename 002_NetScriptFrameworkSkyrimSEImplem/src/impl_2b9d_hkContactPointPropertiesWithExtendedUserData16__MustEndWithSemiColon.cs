/*
 * Gives the object at Address the
 * hkContactPointPropertiesWithExtendedUserData16.MustEndWithSemiColon interface, with type infos
 * from a fixed id and a single-interface cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2b9d_hkContactPointPropertiesWithExtendedUserData16__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkContactPointPropertiesWithExtendedUserData16.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11165);
			}
		}
		/// <summary>
		/// Unlike the outer properties wrapper, no other views are mapped here, so a request for
		/// hkContactPointMaterial returns IntPtr.Zero rather than Address plus 8.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkContactPointPropertiesWithExtendedUserData16.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
