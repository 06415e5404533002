/*
 * Presents memory at Address as hkpUserShapeDisplayBuilder.MustEndWithSemiColon. The type table
 * supplies TypeInfos, and Cast<T> returns Address for this interface alone and zero for all other
 * types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_36ba_hkpUserShapeDisplayBuilder__MustEndWithSemiColon : MemoryObject, hkpUserShapeDisplayBuilder.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 14010 is looked up anew whenever the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14010u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			// The exact-type test admits no base or sibling interfaces.
			if (type == typeof(hkpUserShapeDisplayBuilder.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				// Offset 0 keeps the pointer as is, e.g. 0x6000 stays 0x6000.
				result = IntPtr.Add(Address, num.Value);
			}
			else
			{
				// A zero result marks the cast as unsupported.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
