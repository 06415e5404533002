using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_01ee_AutoRegisterCombatObject_CombatAreaReference_ : VirtualObject, AutoRegisterCombatObject<CombatAreaReference>, BSTDerivedCreator<CombatAreaReference, CombatObject>
	{
		#region Overrides
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(494); }
		}
		/// <summary>
		/// The offset chosen is added to Address. For Address 0x8000, Cast of AutoRegisterFactory
		/// gives 0x8000 and Cast of IBSTCreator gives 0x8008.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? target = null;
			if (t == typeof(AutoRegisterCombatObject<CombatAreaReference>))
				target = 0x0;
			if (t == typeof(AutoRegisterCreator<CombatAreaReference, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatAreaReference, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
				target = 0x0;
			if (t == typeof(BSTDerivedCreator<CombatAreaReference, CombatObject>))
				target = 0x8;
			if (t == typeof(IBSTCreator<CombatObject>))
				target = 0x8;
			if (target != null)
				return Address + target.Value;
			// A type without a matching check returns IntPtr.Zero instead of an address.
			return IntPtr.Zero;
		}
		#endregion
	}
}
