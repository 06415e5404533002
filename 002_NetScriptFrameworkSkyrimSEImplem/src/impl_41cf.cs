using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Factory wrapper registered in a manager keyed by BSFixedString; the creator part is at
	/// offset 8.
	/// </summary>
	internal sealed class impl_41cf_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureWander__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWander, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, BSTDerivedCreator<BGSProcedureWander, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16847u);
			}
		}

		/// <summary>Cast a C# type to this native type. Specified type must be within 'TypeInfos'. Considers alternative inheritance layout, base
		/// type inheritence determines offset from first available type.</summary>
		/// <typeparam name="T">Type to cast this object to</typeparam>
		/// <returns>The address of requested type. Null if there is no valid cast.</returns>
		public override IntPtr Cast<T>()
		{
			Type type1 = typeof(T);
			// Defaults to null, so only the three listed types produce an address.
			int? nullable = default(int?);
			if (type1 != typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWander, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
			{
				if (type1 != typeof(BSTDerivedCreator<BGSProcedureWander, CombatObject>))
				{
					if (type1 == typeof(IBSTCreator<CombatObject>))
					{
						// Same offset as the derived creator: 0x4000 becomes 0x4008.
						nullable = new int?(8);
					}
				}
				else
				{
					nullable = new int?(8);
				}

			}
			else
			{
				// The factory type is the first base, at offset 0.
				nullable = new int?(0);
			}

			int? num1 = nullable;
			if (!num1.HasValue)
			{
				return IntPtr.Zero;
			}
			return (base.Address + num1.Value);
		}
	}
}
