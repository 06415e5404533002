/*
 * Exposes memory as hkGizmoAttribute.DefaultStruct, with type records under id 11599 and casting
 * only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2d4f_hkGizmoAttribute__DefaultStruct : MemoryObject, hkGizmoAttribute.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11599U);
			}
		}

		/// <summary>
		/// An exact typeof match returns Address, since the interface sits at offset zero.
		/// Unmatched type arguments return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type=typeof(T);
			int? num=default(int?);
			if (type==typeof(hkGizmoAttribute.DefaultStruct))
			{
				num=new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address+num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
