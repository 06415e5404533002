/*
 * Gives a native object the hkpSimpleContactConstraintDataInfo.DefaultStruct interface, along with
 * its type-info lookup and a single-interface cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3609_hkpSimpleContactConstraintDataInfo__DefaultStruct : MemoryObject, hkpSimpleContactConstraintDataInfo.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13833u);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkpSimpleContactConstraintDataInfo.DefaultStruct&gt;() returns Address
		/// plus zero; Cast&lt;hkpSimpleContactConstraintDataInfo&gt;() leaves the adjustment null
		/// and returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleContactConstraintDataInfo.DefaultStruct))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
