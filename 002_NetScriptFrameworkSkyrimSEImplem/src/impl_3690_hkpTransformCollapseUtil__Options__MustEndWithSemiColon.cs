/*
 * Exposes memory as hkpTransformCollapseUtil.Options.MustEndWithSemiColon, a type nested two
 * levels down and imported through a single underscore alias.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpTransformCollapseUtil_Options_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpTransformCollapseUtil.Options.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3690_hkpTransformCollapseUtil__Options__MustEndWithSemiColon : MemoryObject, hkpTransformCollapseUtil_Options_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The GameInfo lookup for this id runs on every read of the property.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13968);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// Exact type match only, at offset 0; the enclosing Options type is not accepted here
			// and yields IntPtr.Zero.
			if (type == typeof (hkpTransformCollapseUtil_Options_MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3690_hkpTransformCollapseUtil__Options__MustEndWithSemiColon()
		{
		}
	}
}
