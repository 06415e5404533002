/*
 * Exposes a game factory object, id 0x09a3, whose generic arguments name a retreat-goal combat
 * pathing request and its builder. TypeInfos reads the type entries for that id from the
 * framework's game info. Cast<T> turns the object's Address into the address of a requested
 * interface view.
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
	// 0x09a3: AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat,CombatPathingSearchPolicyStandard>,CombatPathingRequestBuilder>
	/// <summary>
	/// Default implementation for AutoRegisterPathBuilderFactory&lt;CombatPathingRequestGeneric&lt;CombatPathingGoalPolicyRetreat,CombatPathingSearchPolicyStandard&gt;,CombatPathingRequestBuilder&gt;.
	/// </summary>
	internal sealed class impl_09a3_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_ : VirtualObject, AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup runs on every read of the property, and no result is kept here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09a3u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			if (tt == typeof(AutoRegisterPathBuilderFactory<CombatPathingRequestGeneric<CombatPathingGoalPolicyRetreat, CombatPathingSearchPolicyStandard>, CombatPathingRequestBuilder>)) { offset = 0; }
			// The factory interface and IPathBuilderFactoryBase both start at the object's first
			// byte, so either one gets the unmodified Address.
			if (tt == typeof(IPathBuilderFactoryBase)) { offset = 0; }
			if (tt == typeof(CombatPathingRequestBuilder)) { offset = 8; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			// Reached for every type not listed above; it returns a null pointer instead of
			// throwing.
			return IntPtr.Zero;
		}
	}
}
