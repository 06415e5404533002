/*
 * Presents the object at Address as hkpConstraintPivotsUtil, with type info fetched under 12792.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31f8_hkpConstraintPivotsUtil : MemoryObject, hkpConstraintPivotsUtil
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12792); }
		}

		/// <summary>
		/// Cast&lt;T&gt; recognises only hkpConstraintPivotsUtil, at offset zero, and returns
		/// IntPtr.Zero for any other requested type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintPivotsUtil))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
