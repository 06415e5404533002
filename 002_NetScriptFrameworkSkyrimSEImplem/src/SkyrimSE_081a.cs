/*
 * Wraps a native object that is both an auto-registering factory and a creator for flee combat
 * paths with no destination. TypeInfos reads its type metadata by a fixed id. Cast<T> finds where
 * each listed interface sits inside the object, measured from base.Address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_081a_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2074); } }

		/// <summary>
		/// Checks T against three exact types: the factory maps to offset 0, while the creator and
		/// IBSTCreator&lt;CombatObject&gt; share offset 8. If nothing matches, result stays null
		/// and the method returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? result = null;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) result = 0;
			if (type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlee, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>)) result = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) result = 8;

			if (result.HasValue)
				return base.Address + result.Value;

			return System.IntPtr.Zero;
		}
	}
}
