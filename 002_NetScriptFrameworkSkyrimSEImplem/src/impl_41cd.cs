using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Factory wrapper: factory at offset 0, creator and its interface at offset 8.
	/// </summary>
	internal sealed class impl_41cd_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureWaitExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWaitExecState, CombatObject>, BGSProcedureTreeExecStateFactory>, BSTDerivedCreator<BGSProcedureWaitExecState, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16845u);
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
			if (type1 != typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWaitExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
			{
				if (type1 != typeof(BSTDerivedCreator<BGSProcedureWaitExecState, CombatObject>))
				{
					if (type1 != typeof(IBSTCreator<CombatObject>))
					{
						num = new int?();
					}
					else
					{
						// Address + 8; for example, 0x3000 becomes 0x3008 for the creator
						// interface.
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
				// The primary factory base is not shifted.
				num = new int?(0);
			}

			int? num1 = num;
			// Types outside the three listed give IntPtr.Zero.
			if (!num1.HasValue)
			{
				return IntPtr.Zero;
			}
			return (base.Address + num1.Value);
		}
	}
}
