using System;
using System.Collections.Generic;

// Warning: This is automatic generated source code.
// Types and method names are not accurate and are only included to preserve information.
// These will need to be removed before using the code with your plugin.

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents MemoryObject BSTDerivedCreator&lt;CombatPathingRequest::CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard, BSPathingRequest&gt;, BSPathingRequest&gt;.
	/// </summary>
	internal sealed class impl_07ed_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSPathingRequest>
	{
		/// <summary>
		/// Type infos are looked up by id 0x07ed; this id ties the wrapper to its native type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07ed);
		/// <summary>
		/// Try to cast this object reference to another type that is implemented as a VTable this object may reference.
		/// </summary>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? i = null;
			// This creator sits at the object's start, so the cast to it returns Address
			// unchanged.
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
			{
				i = 0;
			}
			// The creator interface shares offset 0 here, whereas the matching factory places it 8
			// bytes in.
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				i = 0;
			}
			// Unmatched types return IntPtr.Zero instead of a shifted address.
			return i != null ? (Address + i.Value) : IntPtr.Zero;
		}
	}
}
