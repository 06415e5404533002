using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01f2_AutoRegisterCombatObject_CombatCoverLocation_ : VirtualObject, AutoRegisterCombatObject<CombatCoverLocation>, BSTDerivedCreator<CombatCoverLocation, CombatObject>
	{
		#region Overrides
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(498); }
		}
		/// <summary>
		/// Address plus the matched offset is returned. For Address 0xB000, Cast of
		/// AutoRegisterCombatObject gives 0xB000 and Cast of IBSTCreator gives 0xB008.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
			if (t == typeof(AutoRegisterCombatObject<CombatCoverLocation>))
				target = 0x0;
			if (t == typeof(AutoRegisterCreator<CombatCoverLocation, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatCoverLocation, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(BSTDerivedCreator<CombatCoverLocation, CombatObject>))
				target = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				target = 0x8;
			if (target != null)
				return Address + target.Value;
			// Unmatched types return IntPtr.Zero instead of throwing.
			return IntPtr.Zero;
		}
		#endregion
	}
}
