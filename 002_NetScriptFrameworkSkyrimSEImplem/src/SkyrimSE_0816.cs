/*
 * Exposes a native object that is both an auto-registering factory and a creator for flank combat
 * paths to a reference, as a view over one address. TypeInfos looks up its type metadata by a
 * fixed id. Cast<T> maps a requested interface to a byte offset from that same base pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0816_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___CombatPathDestinationRef___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2070); } }

		/// <summary>
		/// Returns base.Address plus 0 for the factory view, or plus 8 for either creator view. Any
		/// other T returns IntPtr.Zero, so callers must test for zero before using the result.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? result = null;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) result = 0;
			if (type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlank, CombatPathingSearchPolicyFlank>, CombatPathDestinationRef>, CombatObject>)) result = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) result = 8;

			if (result.HasValue)
				return base.Address + result.Value;

			return System.IntPtr.Zero;
		}
	}
}
