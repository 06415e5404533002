/*
 * Wraps a native WeaponAttack.Event at Address with no readable fields. It reports type entries
 * under index 239, and Cast<T> returns Address for WeaponAttack.Event and IntPtr.Zero for any
 * other requested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_00ef_WeaponAttack__Event : MemoryObject, WeaponAttack.Event, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(239u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(WeaponAttack.Event))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
