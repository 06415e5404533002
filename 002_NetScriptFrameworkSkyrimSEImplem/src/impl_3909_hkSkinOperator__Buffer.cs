/*
 * Exposes the memory at Address as hkSkinOperator.Buffer, with its type infos by a fixed id and a
 * cast recognising just that interface.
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
	internal sealed class impl_3909_hkSkinOperator__Buffer : MemoryObject, hkSkinOperator.Buffer
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14601);
			}
		}

		/// <summary>
		/// When T is exactly hkSkinOperator.Buffer, typeOffset becomes 0 and Address is returned as
		/// is; for every other T typeOffset stays null and IntPtr.Zero comes back.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSkinOperator.Buffer))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
