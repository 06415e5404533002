using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01ea_AutoRegisterCombatObject_CombatAreaHoldPosition_ : VirtualObject, AutoRegisterCombatObject<CombatAreaHoldPosition>, BSTDerivedCreator<CombatAreaHoldPosition, CombatObject>
	{
		#region Overrides
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(490); }
		}
		/// <summary>
		/// The result is Address plus the matched offset. For Address 0x4000, Cast of
		/// AutoRegisterCreator returns 0x4000, and Cast of IBSTCreator of CombatObject returns
		/// 0x4008.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
			if (t == typeof(AutoRegisterCombatObject<CombatAreaHoldPosition>))
				target = 0x0;
			if (t == typeof(AutoRegisterCreator<CombatAreaHoldPosition, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatAreaHoldPosition, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(BSTDerivedCreator<CombatAreaHoldPosition, CombatObject>))
				target = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				target = 0x8;
			if (target != null)
				return Address + target.Value;
			// A type with no matching check yields IntPtr.Zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
