/*
 * Exposes a game-memory object at Address as hkSizeOfTypeOrVoid<VoidGenericArgument>, giving its
 * type instance infos and a one-interface cast.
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
	internal sealed class impl_3903_hkSizeOfTypeOrVoid_void_ : MemoryObject, hkSizeOfTypeOrVoid<VoidGenericArgument>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14595);
			}
		}

		/// <summary>
		/// T is matched by exact Type equality, so only
		/// hkSizeOfTypeOrVoid&lt;VoidGenericArgument&gt; yields Address plus offset 0, which is
		/// Address itself; every other T, base types included, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? typeOffset = null;
			if (type == typeof(hkSizeOfTypeOrVoid<VoidGenericArgument>))
				typeOffset = 0;
			if (typeOffset.HasValue)
				return Address + typeOffset.Value;
			return IntPtr.Zero;
		}
	}
}
