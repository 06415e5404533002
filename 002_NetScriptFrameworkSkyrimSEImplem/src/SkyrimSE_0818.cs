/*
 * Wraps a native object whose type combines an auto-registering factory with a creator for
 * flank-distant combat paths to a location. TypeInfos fetches its type metadata by a fixed id.
 * Cast<T> turns a requested interface into an address inside that same object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0818_AutoRegisterFactory_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard___CombatPathDestinationLocation___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2072); } }

		/// <summary>
		/// The factory view is at offset 0, and the creator and IBSTCreator&lt;CombatObject&gt;
		/// views are at offset 8. For example, an Address of 0x1000 cast to
		/// IBSTCreator&lt;CombatObject&gt; gives 0x1008. Any other T returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? result = null;
			if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) result = 0;
			if (type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>)) result = 8;
			if (type == typeof(IBSTCreator<CombatObject>)) result = 8;

			if (result.HasValue)
				return base.Address + result.Value;

			return System.IntPtr.Zero;
		}
	}
}
