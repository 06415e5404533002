using System;
using System.Collections.Generic;

// Warning: This is automatic generated source code.
// Types and method names are not accurate and are only included to preserve information.
// These will need to be removed before using the code with your plugin.

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents MemoryObject BSTDerivedCreator&lt;CombatPathingRequest::CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard, BSPathingRequest&gt;, BSPathingRequest&gt;.
	/// </summary>
	internal sealed class impl_07ef_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSPathingRequest>
	{
		/// <summary>
		/// Type infos are looked up by id 0x07ef, which must stay paired with this creator.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07ef);
		/// <summary>
		/// Try to cast this object reference to another type that is implemented as a VTable this object may reference.
		/// </summary>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? i = null;
			// The creator begins at the object's address, so there is no shift.
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
			{
				i = 0;
			}
			// Here the creator interface is also at offset 0, while the related factory wrapper
			// shifts it by 8.
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				i = 0;
			}
			// Any type not listed yields IntPtr.Zero instead of Address.
			return i != null ? (Address + i.Value) : IntPtr.Zero;
		}
	}
}
