using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Factory wrapper: factory at offset 0, creator views at offset 8.
	/// </summary>
	internal sealed class impl_41d1_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureWanderExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWanderExecState, CombatObject>, BGSProcedureTreeExecStateFactory>, BSTDerivedCreator<BGSProcedureWanderExecState, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16849u);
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
			if (type1 != typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWanderExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
			{
				if (type1 != typeof(BSTDerivedCreator<BGSProcedureWanderExecState, CombatObject>))
				{
					if (type1 != typeof(IBSTCreator<CombatObject>))
					{
						num = new int?();
					}
					else
					{
						// The creator interface shares offset 8 with the derived creator: 0x5000
						// becomes 0x5008.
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
				// The factory base is at the object start.
				num = new int?(0);
			}

			int? num1 = num;
			// Other types get IntPtr.Zero.
			if (!num1.HasValue)
			{
				return IntPtr.Zero;
			}
			return (base.Address + num1.Value);
		}
	}
}
