using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01ec_AutoRegisterCombatObject_CombatAreaRadius_ : VirtualObject, AutoRegisterCombatObject<CombatAreaRadius>, BSTDerivedCreator<CombatAreaRadius, CombatObject>
	{
		#region Overrides
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(492); }
		}
		/// <summary>
		/// Each type test is independent, but the targets are all distinct, so one match decides
		/// the offset. For Address 0x6000, BSTDerivedCreator resolves to 0x6008.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
			if (t == typeof(AutoRegisterCombatObject<CombatAreaRadius>))
				target = 0x0;
			if (t == typeof(AutoRegisterCreator<CombatAreaRadius, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatAreaRadius, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(BSTDerivedCreator<CombatAreaRadius, CombatObject>))
				target = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				target = 0x8;
			if (target != null)
				return Address + target.Value;
			// Unmatched types fall through to IntPtr.Zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
