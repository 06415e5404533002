/*
 * Presents the object at Address as hkSizeReportUtil, with type infos fetched by a fixed id and a
 * cast that recognises one interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3904_hkSizeReportUtil : MemoryObject, hkSizeReportUtil
	{
		/// <summary>
		/// Fetched from Main.GameInfo on every read with id 14596; this class keeps no cached copy.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14596);
			}
		}

		/// <summary>
		/// Only an exact match on hkSizeReportUtil gives a non-zero result, Address + 0; any other
		/// requested type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSizeReportUtil))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
