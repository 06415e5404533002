/*
 * Presents the object at Address as hkContactPoint.MustEndWithSemiColon, with type infos looked up
 * by a fixed id and a cast that resolves one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2b97_hkContactPoint__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkContactPoint.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11159);
			}
		}
		/// <summary>
		/// offset stays null unless T is exactly the nested type, so the HasValue test tells a
		/// match at offset zero apart from no match.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkContactPoint.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
