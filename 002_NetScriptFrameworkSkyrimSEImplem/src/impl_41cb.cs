using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Factory wrapper registered with a keyed factory manager; the creator part starts 8 bytes
	/// into the object.
	/// </summary>
	internal sealed class impl_41cb_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureWait__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWait, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, BSTDerivedCreator<BGSProcedureWait, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16843u);
			}
		}

		/// <summary>Cast a C# type to this native type. Specified type must be within 'TypeInfos'. Considers alternative inheritance layout, base
		/// type inheritence determines offset from first available type.</summary>
		/// <typeparam name="T">Type to cast this object to</typeparam>
		/// <returns>The address of requested type. Null if there is no valid cast.</returns>
		public override IntPtr Cast<T>()
		{
			Type type1 = typeof(T);
			// Starts as null, so any type not matched below leaves it null and the cast yields
			// IntPtr.Zero.
			int? nullable = default(int?);
			if (type1 != typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWait, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
			{
				if (type1 != typeof(BSTDerivedCreator<BGSProcedureWait, CombatObject>))
				{
					if (type1 == typeof(IBSTCreator<CombatObject>))
					{
						// Creator interface and derived creator share offset 8: an object at
						// 0x2000 casts to 0x2008.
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
				// The factory type is at the object start, so its offset is 0.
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
