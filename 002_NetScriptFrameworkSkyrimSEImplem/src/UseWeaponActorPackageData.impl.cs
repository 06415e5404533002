/*
 * Wraps a game object that adds no readable fields of its own. Cast<T> accepts only this type and
 * ActorPackageData, both at offset zero, and returns IntPtr.Zero for everything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21f8_UseWeaponActorPackageData : VirtualObject, UseWeaponActorPackageData
	{
		/// <summary>
		/// Virtual functions and type dependent implementations.
		/// </summary>
		#region VTBL
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21F8);
		public override IntPtr Cast<T>()
		{
			Type T_type = typeof(T);

			int? memberOffset = null;
			if(T_type == typeof(UseWeaponActorPackageData))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(ActorPackageData))
			{
				memberOffset = 0;
			}
			// A null memberOffset means T matched neither accepted type, and the caller sees that
			// as IntPtr.Zero.
			if(memberOffset.HasValue) return Address + memberOffset.Value;
			return IntPtr.Zero; // not supported, return null to report this.
		}
		#endregion
	}
}
