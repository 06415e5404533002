using System;
using System.Collections.Generic;

// Warning: This is automatic generated source code.
// Types and method names are not accurate and are only included to preserve information.
// These will need to be removed before using the code with your plugin.

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents MemoryObject AutoRegisterFactory&lt;BSTDerivedCreator&lt;CombatPathingRequest::CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard, BSPathingRequest&gt;, BSPathingRequest&gt;, BSTSmartPointerPathingFactoryManager&lt;BSPathingRequest, 64&gt;&gt;.
	/// </summary>
	internal sealed class impl_07ea_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		/// <summary>
		/// Type infos come from the game's table keyed by id 0x07ea, so the id must match this
		/// wrapper or the wrong native type is described.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07ea);
		/// <summary>
		/// Try to cast this object reference to another type that is implemented as a VTable this object may reference.
		/// </summary>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? i = null;
			// The factory itself sits at the object's start, so viewing it as the factory needs no
			// shift.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				i = 0;
			}
			// The creator part lives 8 bytes in, so a pointer to it is Address plus 8.
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyExitWater, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
			{
				i = 8;
			}
			// The creator interface shares the creator's place and also gets 8; both tests can't
			// match the same type, so their order is free.
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				i = 8;
			}
			// Unknown types give IntPtr.Zero rather than Address, so callers must check for zero
			// before using the result.
			return i != null ? (Address + i.Value) : IntPtr.Zero;
		}
	}
}
