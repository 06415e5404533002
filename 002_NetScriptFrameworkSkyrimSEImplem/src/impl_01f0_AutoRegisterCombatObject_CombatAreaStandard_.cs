using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01f0_AutoRegisterCombatObject_CombatAreaStandard_ : VirtualObject, AutoRegisterCombatObject<CombatAreaStandard>, BSTDerivedCreator<CombatAreaStandard, CombatObject>
	{
		#region Overrides
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(496); }
		}
		/// <summary>
		/// Because each comparison names a different type, at most one offset is set. For Address
		/// 0xA000, Cast of BSTDerivedCreator returns 0xA008.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
			if (t == typeof(AutoRegisterCombatObject<CombatAreaStandard>))
				target = 0x0;
			if (t == typeof(AutoRegisterCreator<CombatAreaStandard, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatAreaStandard, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(BSTDerivedCreator<CombatAreaStandard, CombatObject>))
				target = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				target = 0x8;
			if (target != null)
				return Address + target.Value;
			// Requests for any other type return IntPtr.Zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
