using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01e6_AutoRegisterCombatObject_CombatAimController_ : VirtualObject, AutoRegisterCombatObject<CombatAimController>, BSTDerivedCreator<CombatAimController, CombatObject>
	{
		#region Overrides
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(486); }
		}
		/// <summary>
		/// A requested type matches at most one check, so the result is Address plus that offset.
		/// For Address 0x2000, Cast of IBSTCreator of CombatObject yields 0x2008.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
			if (t == typeof(AutoRegisterCombatObject<CombatAimController>))
				target = 0x0;
			if (t == typeof(AutoRegisterCreator<CombatAimController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(BSTDerivedCreator<CombatAimController, CombatObject>))
				target = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				target = 0x8;
			if (target != null)
				return Address + target.Value;
			// Any type not listed above yields IntPtr.Zero instead of an exception.
			return IntPtr.Zero;
		}
		#endregion
	}
}
