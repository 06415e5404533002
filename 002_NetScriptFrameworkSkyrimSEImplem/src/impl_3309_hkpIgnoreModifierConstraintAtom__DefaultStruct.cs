/*
 * Presents the object at Address as hkpIgnoreModifierConstraintAtom.DefaultStruct. Its type infos
 * come from id 13065, and its Cast handles this interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_3309_hkpIgnoreModifierConstraintAtom__DefaultStruct : MemoryObject, hkpIgnoreModifierConstraintAtom.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13065);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			// Unlike the hkpIgnoreModifierConstraintAtom wrapper, this class lists no
			// constraint-atom interfaces, so Cast of hkpConstraintAtom here returns IntPtr.Zero.
			if (t == typeof(hkpIgnoreModifierConstraintAtom.DefaultStruct))
			{
				offset = 0;
			}
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_3309_hkpIgnoreModifierConstraintAtom__DefaultStruct()
		{
		}
	}
}
