/*
 * Wraps an object at Address on VirtualObject, exposing it as a BSTDerivedCreator for the
 * find-attack-location combat pathing request and as an IBSTCreator<CombatObject>. TypeInfos
 * fetches its type instance info from the game registry on each read. Cast maps both views to
 * Address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_40e8_BSTDerivedCreator_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___CombatObject_ : VirtualObject, IVirtualObject, IEquatable<IMemoryObject>, IMemoryObject, BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16616u);
			}
		}
		/// <summary>
		/// Each if compares T by exact Type equality, and T can match only one of them, so a later
		/// check never overrides an earlier one.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<CombatPathingRequestGeneric<CombatPathingGoalPolicyFindAttackLocation, CombatPathingSearchPolicyStandard>, CombatObject>))
			{
				num = 0;
			}
			// The IBSTCreator<CombatObject> interface starts where the creator does, so it also
			// uses offset 0; any unlisted T returns IntPtr.Zero.
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + (int)num;
			}
			return IntPtr.Zero;
		}
	}
}
