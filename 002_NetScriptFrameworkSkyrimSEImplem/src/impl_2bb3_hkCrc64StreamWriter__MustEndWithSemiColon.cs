/*
 * Exposes hkCrc64StreamWriter.MustEndWithSemiColon at Address as a MemoryObject, with type infos
 * by fixed id and a cast for this nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2bb3_hkCrc64StreamWriter__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkCrc64StreamWriter.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11187);
			}
		}
		/// <summary>
		/// Unlike the outer writer wrapper, none of the other writer interfaces are listed, so each
		/// of them returns IntPtr.Zero here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCrc64StreamWriter.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
