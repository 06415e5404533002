using System;
using System.Collections.Generic;

// Warning: This is automatic generated source code.
// Types and method names are not accurate and are only included to preserve information.
// These will need to be removed before using the code with your plugin.

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents MemoryObject AutoRegisterFactory&lt;BSTDerivedCreator&lt;CombatPathingRequest::CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard, BSPathingRequest&gt;, BSPathingRequest&gt;, BSTSmartPointerPathingFactoryManager&lt;BSPathingRequest, 64&gt;&gt;.
	/// </summary>
	internal sealed class impl_07ee_AutoRegisterFactory_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
	{
		/// <summary>
		/// Type infos are looked up by id 0x07ee, which must match this factory wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x07ee);
		/// <summary>
		/// Try to cast this object reference to another type that is implemented as a VTable this object may reference.
		/// </summary>
		/// <returns></returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? i = null;
			// The factory view is the object itself, so its offset is 0.
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSPathingRequest>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
			{
				i = 0;
			}
			// The creator is laid out 8 bytes after the factory start; Address 0x2000 gives
			// 0x2008.
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindCover, CombatPathingSearchPolicyStandard>, BSPathingRequest>))
			{
				i = 8;
			}
			// The creator interface shares the creator's 8-byte offset.
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				i = 8;
			}
			// Unsupported types produce IntPtr.Zero, which callers should treat as a failed cast.
			return i != null ? (Address + i.Value) : IntPtr.Zero;
		}
	}
}
