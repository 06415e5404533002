/*
 * Represents hkCrc32StreamWriter.MustEndWithSemiColon at Address, combining a type info lookup by
 * fixed id with a cast that maps this one type to a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_2bb1_hkCrc32StreamWriter__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkCrc32StreamWriter.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11185);
			}
		}
		/// <summary>
		/// Checks are written as separate ifs rather than else-if, so a later match would overwrite
		/// offset; with one check that cannot arise.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkCrc32StreamWriter.MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
