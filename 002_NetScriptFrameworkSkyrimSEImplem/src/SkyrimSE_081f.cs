/*
 * Presents a creator for search combat paths with no destination over a native address. TypeInfos
 * fetches its type metadata by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_081f_BSTDerivedCreator_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard___CombatPathDestinationNone___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2079); } }

		/// <summary>
		/// The creator type and IBSTCreator&lt;CombatObject&gt; both resolve at offset 0, returning
		/// Address unchanged. Every other T falls through with result still null and yields
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var type = typeof(T);

			int? result = null;
			if (type == typeof(BSTDerivedCreator<CombatPathT<CombatPathRequestGeneric<CombatPathingGoalPolicySearch, CombatPathingSearchPolicyStandard>, CombatPathDestinationNone>, CombatObject>)) result = 0;
			if (type == typeof(IBSTCreator<CombatObject>)) result = 0;

			if (result.HasValue)
				return base.Address + result.Value;

			return System.IntPtr.Zero;
		}
	}
}
