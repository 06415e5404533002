/*
 * Exposes memory at Address as hkSmallArray<hkConstraintInternal>.MustEndWithSemiColon, reporting
 * type infos by a fixed id and casting to that nested interface alone.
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
	internal sealed class impl_3914_hkSmallArray_hkConstraintInternal___MustEndWithSemiColon : MemoryObject, hkSmallArray<hkConstraintInternal>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14612);
			}
		}

		/// <summary>
		/// Only the exact type hkSmallArray&lt;hkConstraintInternal&gt;.MustEndWithSemiColon yields
		/// Address (offset 0); the same nested type under a different generic argument is a
		/// distinct Type and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSmallArray<hkConstraintInternal>.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
