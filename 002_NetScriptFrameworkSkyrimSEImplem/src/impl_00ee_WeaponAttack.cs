/*
 * Wraps a native WeaponAttack at Address as a MemoryObject with no fields of its own. It reports
 * type entries under index 238, and Cast<T> resolves only WeaponAttack, to Address itself; every
 * other type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_00ee_WeaponAttack : MemoryObject, WeaponAttack, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(238u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(WeaponAttack))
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
