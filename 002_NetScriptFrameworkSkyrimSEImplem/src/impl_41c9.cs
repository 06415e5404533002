using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Factory wrapper: the factory part sits at the object start and the embedded creator part
	/// follows 8 bytes later.
	/// </summary>
	internal sealed class impl_41c9_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUseWeaponExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseWeaponExecState, CombatObject>, BGSProcedureTreeExecStateFactory>, BSTDerivedCreator<BGSProcedureUseWeaponExecState, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16841u);
			}
		}

		/// <summary>Cast a C# type to this native type. Specified type must be within 'TypeInfos'. Considers alternative inheritance layout, base
		/// type inheritence determines offset from first available type.</summary>
		/// <typeparam name="T">Type to cast this object to</typeparam>
		/// <returns>The address of requested type. Null if there is no valid cast.</returns>
		public override IntPtr Cast<T>()
		{
			Type type1 = typeof(T);
			int? num;
			if (type1 != typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseWeaponExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
			{
				if (type1 != typeof(BSTDerivedCreator<BGSProcedureUseWeaponExecState, CombatObject>))
				{
					if (type1 != typeof(IBSTCreator<CombatObject>))
					{
						num = new int?();
					}
					else
					{
						// IBSTCreator<CombatObject> shares the creator's offset, so both give
						// Address + 8; for example, an object at 0x1000 casts to 0x1008.
						num = new int?(8);
					}
				}
				else
				{
					num = new int?(8);
				}
			}
			else
			{
				// The factory type is the primary layout, so its address equals the object
				// address.
				num = new int?(0);
			}

			int? num1 = num;
			// An unknown type gets IntPtr.Zero rather than a guessed offset.
			if (!num1.HasValue)
			{
				return IntPtr.Zero;
			}
			return (base.Address + num1.Value);
		}
	}
}
