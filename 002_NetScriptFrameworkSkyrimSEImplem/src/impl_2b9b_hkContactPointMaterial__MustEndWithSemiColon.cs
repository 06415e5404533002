/*
 * Exposes hkContactPointMaterial.MustEndWithSemiColon at Address; TypeInfos forwards a fixed id to
 * the game info lookup and Cast maps the matching interface to a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2b9b_hkContactPointMaterial__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkContactPointMaterial.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11163);
			}
		}
		/// <summary>
		/// For T equal to the nested type the result is Address plus 0; for everything else nothing
		/// is added and IntPtr.Zero comes back.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkContactPointMaterial.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
