/*
 * Binds the object at Address to hkSkinOperator.Buffer.MustEndWithSemiColon, reporting type infos
 * under a fixed id and casting only to that nested interface.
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
	internal sealed class impl_390a_hkSkinOperator__Buffer__MustEndWithSemiColon : MemoryObject, hkSkinOperator.Buffer.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14602);
			}
		}

		/// <summary>
		/// Exact equality decides the result: hkSkinOperator.Buffer.MustEndWithSemiColon yields
		/// Address at offset 0, while hkSkinOperator.Buffer and all other types yield IntPtr.Zero,
		/// which callers must check for.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSkinOperator.Buffer.MustEndWithSemiColon))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
