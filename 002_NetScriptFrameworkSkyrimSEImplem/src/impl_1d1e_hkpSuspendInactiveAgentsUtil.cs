/*
 * Exposes a native game object through five interfaces, two of them listener interfaces. TypeInfos
 * fetches type data by a fixed id, and Cast<T> maps each interface to the base address plus an
 * offset that varies by interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1d1e_hkpSuspendInactiveAgentsUtil : VirtualObject, hkpSuspendInactiveAgentsUtil, hkReferencedObject, hkBaseObject, hkpIslandActivationListener, hkpWorldDeletionListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7454u);
			}
		}

		/// <summary>
		/// The utility and base interfaces resolve to offset 0, hkpIslandActivationListener to
		/// offset 16, and hkpWorldDeletionListener to offset 24. For example, with Address 0x20000,
		/// these give 0x20000, 0x20010 and 0x20018.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			bool flag = typeFromHandle == typeof(hkpSuspendInactiveAgentsUtil);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(hkReferencedObject);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(hkBaseObject);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(hkpIslandActivationListener);
			if (flag4)
			{
				num = new int?(16);
			}
			bool flag5 = typeFromHandle == typeof(hkpWorldDeletionListener);
			if (flag5)
			{
				num = new int?(24);
			}
			bool flag6 = num != null;
			IntPtr result;
			if (flag6)
			{
				result = (IntPtr)(long)base.Address + num.Value;
			}
			else
			{
				// An unmatched T leaves num null, and the cast reports failure as IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
