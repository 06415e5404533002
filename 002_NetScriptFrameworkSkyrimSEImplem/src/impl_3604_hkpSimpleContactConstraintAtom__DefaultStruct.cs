/*
 * Binds a native object to hkpSimpleContactConstraintAtom.DefaultStruct, giving its type info and
 * a cast to that one nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3604_hkpSimpleContactConstraintAtom__DefaultStruct : MemoryObject, hkpSimpleContactConstraintAtom.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13828u);
			}
		}

		/// <summary>
		/// Exact Type equality means the outer hkpSimpleContactConstraintAtom is not accepted here;
		/// only DefaultStruct returns Address, and everything else returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleContactConstraintAtom.DefaultStruct))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
