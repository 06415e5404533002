/*
 * Presents the object at Address as hkpHingeConstraintData.Atoms.DefaultStruct. TypeInfos is
 * resolved from GameInfo by id 13041 on every access rather than held in a field.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_32f1_hkpHingeConstraintData__Atoms__DefaultStruct : MemoryObject, hkpHingeConstraintData.Atoms.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13041);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpHingeConstraintData.Atoms.DefaultStruct))
			{
				offset = 0;
			}
			// For example, Cast<hkpHingeConstraintData.Atoms.DefaultStruct>() on an object at
			// Address A returns A + 0 = A, while Cast of any unlisted type returns IntPtr.Zero.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_32f1_hkpHingeConstraintData__Atoms__DefaultStruct()
		{
		}
	}
}
