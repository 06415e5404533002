/*
 * Presents the object at Address as hkpConstraintSchemaInfo.MustEndWithSemiColon, with type info
 * fetched under 12803.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3203_hkpConstraintSchemaInfo__MustEndWithSemiColon : MemoryObject, hkpConstraintSchemaInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12803); }
		}

		/// <summary>
		/// Cast&lt;T&gt; matches only hkpConstraintSchemaInfo.MustEndWithSemiColon, returning
		/// Address plus zero, and returns IntPtr.Zero for any other type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintSchemaInfo.MustEndWithSemiColon))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
