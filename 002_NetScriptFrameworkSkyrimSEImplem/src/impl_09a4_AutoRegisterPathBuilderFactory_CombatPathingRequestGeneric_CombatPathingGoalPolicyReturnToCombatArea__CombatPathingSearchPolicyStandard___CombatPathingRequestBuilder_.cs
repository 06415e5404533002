/*
 * Gives managed access to the factory object with id 0x09a4, built around a return-to-combat-area
 * goal policy. Type data comes from the framework by that id. Cast<T> resolves a requested type to
 * one of two fixed offsets from Address, or to zero when the type is not recognized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// 0x09a4: AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea,CombatPathingSearchPolicyStandard>,CombatPathingRequestBuilder>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyReturnToCombatArea,CombatPathingSearchPolicyStandard&gt;,CombatPathingRequestBuilder&gt;.
	/// </summary>
	internal sealed class impl_09a4_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_ : VirtualObject, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09a4u);
			}
		}

		public override IntPtr Cast<T>()
		{
			// Comparison uses exact Type equality, so a T that only derives from a listed type
			// falls through to zero.
			Type tt = typeof(T);
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyReturnToCombatArea, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>)) { offset = 0; }
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			// Offset 8 puts the builder view after the first 8 bytes, so Address 0x2000 gives
			// 0x2008.
			if (tt == typeof(CombatPathingRequestBuilder)) { offset = 8; }

			// At most one of the checks above can match, because the three types are distinct.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
