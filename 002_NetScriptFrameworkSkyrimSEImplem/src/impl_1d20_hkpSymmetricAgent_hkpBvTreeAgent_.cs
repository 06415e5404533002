/*
 * Exposes a native game object under six interfaces, two of them generics closed over
 * hkpBvTreeAgent. TypeInfos looks up type data by a fixed id, and Cast<T> turns the requested
 * interface into the object's address plus a fixed offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d20_hkpSymmetricAgent_hkpBvTreeAgent_ : VirtualObject, hkpSymmetricAgent<hkpBvTreeAgent>, hkpSymmetricAgentLinearCast<hkpBvTreeAgent>, hkpBvTreeAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7456u);
			}
		}

		/// <summary>
		/// Only the exact closed generic types match here; hkpSymmetricAgent over a different
		/// argument is a different Type and fails. The symmetric, linear-cast and tree-agent
		/// interfaces map to offset 0, and the rest map to offset 8. For example, Address 0x40000
		/// cast to hkBaseObject returns 0x40008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpSymmetricAgent<hkpBvTreeAgent>);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkpSymmetricAgentLinearCast<hkpBvTreeAgent>);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkpBvTreeAgent);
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
				// With no match, num stays null, and the method returns IntPtr.Zero instead of
				// throwing.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
