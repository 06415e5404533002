/*
 * Describes a creator object for flank-distant combat paths to a location as a view over a native
 * address. TypeInfos fetches its type metadata by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0817_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard___CombatPathDestinationLocation___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2071); } }

		/// <summary>
		/// The creator type and IBSTCreator&lt;CombatObject&gt; both resolve to offset 0, so the
		/// address comes back unchanged. Any unlisted T, including a subtype, yields IntPtr.Zero
		/// because the typeof comparison is exact.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? result = null;
			if (type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicyFlankDistant, CombatPathingSearchPolicyStandard>, CombatPathDestinationLocation>, CombatObject>)) result = 0;
			if (type == typeof(IBSTCreator<CombatObject>)) result = 0;

			if (result.HasValue)
				return base.Address + result.Value;

			return System.IntPtr.Zero;
		}
	}
}
