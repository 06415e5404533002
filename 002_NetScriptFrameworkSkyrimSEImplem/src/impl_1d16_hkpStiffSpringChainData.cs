/*
 * Lets the framework view a native game object as any of five interfaces. TypeInfos looks up its
 * type data by a fixed id, and Cast<T> turns an interface type into the object's address plus an
 * offset, or zero when the type is unknown.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d16_hkpStiffSpringChainData : VirtualObject, hkpStiffSpringChainData, hkpConstraintChainData, hkpConstraintData, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7446u);
			}
		}

		/// <summary>
		/// Only hkpStiffSpringChainData resolves to offset 0; the chain, constraint and base
		/// interfaces all resolve to offset 8. For example, Address 0x9000 cast to
		/// hkpConstraintData gives 0x9008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpStiffSpringChainData);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpConstraintChainData);
			if (flag2)
			{
				num = new int?(8);
			}
			bool flag3 = typeFromHandle == typeof(hkpConstraintData);
			if (flag3)
			{
				num = new int?(8);
			}
			bool flag4 = typeFromHandle == typeof(hkReferencedObject);
			if (flag4)
			{
				num = new int?(8);
			}
			bool flag5 = typeFromHandle == typeof(hkBaseObject);
			if (flag5)
			{
				num = new int?(8);
			}
			bool flag6 = num != null;
			IntPtr result;
			if (flag6)
			{
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// An unmatched type leaves num null, so this branch returns IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
