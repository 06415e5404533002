/*
 * Presents memory at Address as hkSmallArray<hkpConstraintListener>.MustEndWithSemiColon, with
 * type infos by a fixed id and a cast to that single nested interface.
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
	internal sealed class impl_3918_hkSmallArray_hkpConstraintListener____MustEndWithSemiColon : MemoryObject, hkSmallArray<hkpConstraintListener>.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14616);
			}
		}

		/// <summary>
		/// Only exact equality with hkSmallArray&lt;hkpConstraintListener&gt;.MustEndWithSemiColon
		/// gives Address (offset 0); the enclosing array type, other generic arguments and
		/// unrelated types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSmallArray<hkpConstraintListener>.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
