using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01e8_AutoRegisterCombatObject_CombatApproachTargetSpeedController_ : VirtualObject, AutoRegisterCombatObject<CombatApproachTargetSpeedController>, BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>
	{
		#region Overrides
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(488); }
		}
		/// <summary>
		/// The if statements are not chained, but each compares against a distinct type, so at most
		/// one assignment happens. For Address 0x5000, the derived-creator view comes back as
		/// 0x5008.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
			if (t == typeof(AutoRegisterCombatObject<CombatApproachTargetSpeedController>))
				target = 0x0;
			if (t == typeof(AutoRegisterCreator<CombatApproachTargetSpeedController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>))
				target = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				target = 0x8;
			if (target != null)
				return Address + target.Value;
			// An unrecognised type returns IntPtr.Zero rather than throwing.
			return IntPtr.Zero;
		}
		#endregion
	}
}
