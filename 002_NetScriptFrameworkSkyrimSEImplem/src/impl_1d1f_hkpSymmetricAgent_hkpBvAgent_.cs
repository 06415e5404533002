/*
 * Lets the framework view a native game object as any of six interfaces, including two generic
 * ones closed over hkpBvAgent. TypeInfos reads type data by a fixed id, and Cast<T> returns the
 * base address plus an offset, or zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d1f_hkpSymmetricAgent_hkpBvAgent_ : VirtualObject, hkpSymmetricAgent<hkpBvAgent>, hkpSymmetricAgentLinearCast<hkpBvAgent>, hkpBvAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7455u);
			}
		}

		/// <summary>
		/// The generic types compare exactly, so only typeof(hkpSymmetricAgent&lt;hkpBvAgent&gt;)
		/// matches, not the same generic closed over another agent. The three agent interfaces map
		/// to offset 0 and the three collision and base interfaces to offset 8. For example,
		/// Address 0x30000 cast to hkpCollisionAgent gives 0x30008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpSymmetricAgent<hkpBvAgent>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpSymmetricAgentLinearCast<hkpBvAgent>);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkpBvAgent);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(hkpCollisionAgent);
			if (flag4)
			{
				num = new int?(8);
			}
			bool flag5 = typeFromHandle == typeof(hkReferencedObject);
			if (flag5)
			{
				num = new int?(8);
			}
			bool flag6 = typeFromHandle == typeof(hkBaseObject);
			if (flag6)
			{
				num = new int?(8);
			}
			bool flag7 = num != null;
			IntPtr result;
			if (flag7)
			{
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// A type outside these six, including the same generics over another argument,
				// yields IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
