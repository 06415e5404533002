using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Factory wrapper registered in a handler-functor manager keyed by BSFixedStringCI; the
	/// creator part is at offset 8.
	/// </summary>
	internal sealed class impl_41d5_AutoRegisterFactory_BSTDerivedCreator_BowDrawnHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BowDrawnHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<BowDrawnHandler, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16853u);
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
			if (type1 != typeof(AutoRegisterFactory<BSTDerivedCreator<BowDrawnHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
			{
				if (type1 != typeof(BSTDerivedCreator<BowDrawnHandler, CombatObject>))
				{
					if (type1 != typeof(IBSTCreator<CombatObject>))
					{
						num = new int?();
					}
					else
					{
						// The creator interface and the derived creator both resolve to Address +
						// 8, so 0x7000 becomes 0x7008.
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
				// The factory base starts at the object address, so its offset is 0.
				num = new int?(0);
			}

			int? num1 = num;
			// Any other type yields IntPtr.Zero; callers must check for it before dereferencing.
			if (!num1.HasValue)
			{
				return IntPtr.Zero;
			}
			return (base.Address + num1.Value);
		}
	}
}
