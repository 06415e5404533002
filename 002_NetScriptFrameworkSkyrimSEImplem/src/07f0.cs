using System;
using System.Collections.Generic;

// Warning: This is automatic generated source code.
// Types and method names are not accurate and are only included to preserve information.
// These will need to be removed before using the code with your plugin.

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents MemoryObject AutoRegisterFactory&lt;BSTDerivedCreator&lt;CombatPathingRequest::CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard, BSPathingRequest&gt;, BSPathingRequest&gt;, BSTSmartPointerPathingFactoryManager&lt;BSPathingRequest, 64&gt;&gt;.
	/// </summary>
	internal sealed class impl_07f0_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		/// <summary>
		/// Type infos are looked up by id 0x07f0, which must match this factory wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07f0);
		/// <summary>
		/// Try to cast this object reference to another type that is implemented as a VTable this object may reference.
		/// </summary>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? i = null;
			// Casting to the factory returns the base address, offset 0.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				i = 0;
			}
			// The embedded creator lies 8 bytes in, so Address 0x3000 becomes 0x3008.
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindHideCover, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
			{
				i = 8;
			}
			// The creator interface uses the same 8-byte shift as the creator.
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				i = 8;
			}
			// Unlisted types return IntPtr.Zero, so a zero result signals an unsupported cast.
			return i != null ? (Address + i.Value) : IntPtr.Zero;
		}
	}
}
