/*
 * Wraps an object in memory as hkpIgnoreModifierConstraintAtom. It reads type infos for id 13064,
 * and its Cast resolves this interface and two more, hkpModifierConstraintAtom and
 * hkpConstraintAtom.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_3308_hkpIgnoreModifierConstraintAtom : MemoryObject, hkpIgnoreModifierConstraintAtom
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13064);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpIgnoreModifierConstraintAtom))
			{
				offset = 0;
			}
			if (t == typeof(hkpModifierConstraintAtom))
			{
				offset = 0;
			}
			// All three interfaces map to offset 0, so Cast to any of them returns the same
			// Address, and the order of the checks does not change the result.
			if (t == typeof(hkpConstraintAtom))
			{
				offset = 0;
			}
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_3308_hkpIgnoreModifierConstraintAtom()
		{
		}
	}
}
