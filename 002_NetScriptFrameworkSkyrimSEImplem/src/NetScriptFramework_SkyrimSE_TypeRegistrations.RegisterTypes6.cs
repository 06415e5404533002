namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	public static partial class NetScriptFramework_SkyrimSE_TypeRegistrations
	{
		/// <summary>
		/// Adds one entry per wrapper type to the caller's list. Each entry holds a type number,
		/// the wrapper type and a game address identifier. Entries go in with List.Add, so they end
		/// up in the order of the lines below, after whatever the list already held. Nothing here
		/// checks for duplicates or looks up existing entries, so calling this twice on the same
		/// list adds every entry twice. If ls is null, the first Add throws NullReferenceException
		/// and nothing is added.
		/// </summary>
		private static void _RegisterTypes6(List<Tuple<Int32, Type, UInt64>> ls)
		{
			// Both columns rise through the whole method, so a new entry should go where it keeps
			// them in order. The first value goes up by 1 to 4 per line. The third value goes up
			// by 1 per line except at the jumps noted below. The hex part of each type name also
			// tends to move with the third value: 0x16b8 is 5816, and 815956 - 5816 = 810140.
			ls.Add(new Tuple<int, Type, ulong>(11771, typeof(impl_16b8_CombatBehaviorRepeat__FLAGS), 815956));
			ls.Add(new Tuple<int, Type, ulong>(11773, typeof(impl_16b9_CombatBehaviorReposition), 815957));
			ls.Add(new Tuple<int, Type, ulong>(11775, typeof(impl_16ba_CombatBehaviorResource), 815958));
			ls.Add(new Tuple<int, Type, ulong>(11777, typeof(impl_16bb_CombatBehaviorReturnToCombatArea), 815959));
			ls.Add(new Tuple<int, Type, ulong>(11779, typeof(impl_16bc_CombatBehaviorSearch), 815960));
			ls.Add(new Tuple<int, Type, ulong>(11781, typeof(impl_16bd_CombatBehaviorSearchCenter), 815961));
			ls.Add(new Tuple<int, Type, ulong>(11783, typeof(impl_16be_CombatBehaviorSearchInvestigateDoor), 815962));
			ls.Add(new Tuple<int, Type, ulong>(11785, typeof(impl_16bf_CombatBehaviorSearchLocation), 815963));
			ls.Add(new Tuple<int, Type, ulong>(11787, typeof(impl_16c0_CombatBehaviorSearchWander), 815964));
			ls.Add(new Tuple<int, Type, ulong>(11789, typeof(impl_16c1_CombatBehaviorSequence), 815965));
			ls.Add(new Tuple<int, Type, ulong>(11791, typeof(impl_16c2_CombatBehaviorSetBlackboardData), 815966));
			ls.Add(new Tuple<int, Type, ulong>(11793, typeof(impl_16c3_CombatBehaviorSpawnParallel), 815967));
			ls.Add(new Tuple<int, Type, ulong>(11795, typeof(impl_16c4_CombatBehaviorSpecialAttack), 815968));
			ls.Add(new Tuple<int, Type, ulong>(11797, typeof(impl_16c5_CombatBehaviorStalk), 815969));
			ls.Add(new Tuple<int, Type, ulong>(11799, typeof(impl_16c6_CombatBehaviorStrafe), 815970));
			ls.Add(new Tuple<int, Type, ulong>(11801, typeof(impl_16c7_CombatBehaviorSurround), 815971));
			ls.Add(new Tuple<int, Type, ulong>(11803, typeof(impl_16c8_CombatBehaviorTakeoff), 815972));
			ls.Add(new Tuple<int, Type, ulong>(11805, typeof(impl_16c9_CombatBehaviorTrackTarget), 815973));
			ls.Add(new Tuple<int, Type, ulong>(11807, typeof(impl_16ca_CombatBehaviorTreeAcquireWeapon), 815974));
			ls.Add(new Tuple<int, Type, ulong>(11809, typeof(impl_16cb_CombatBehaviorTreeAction), 815975));
			ls.Add(new Tuple<int, Type, ulong>(11811, typeof(impl_16cc_CombatBehaviorTreeActionEquipmentSelector), 815976));
			ls.Add(new Tuple<int, Type, ulong>(11813, typeof(impl_16cd_CombatBehaviorTreeBlock), 815977));
			ls.Add(new Tuple<int, Type, ulong>(11815, typeof(impl_16ce_CombatBehaviorTreeCheckUnreachableTarget), 815978));
			ls.Add(new Tuple<int, Type, ulong>(11817, typeof(impl_16cf_CombatBehaviorTreeCloseMovement), 815979));
			ls.Add(new Tuple<int, Type, ulong>(11819, typeof(impl_16d0_CombatBehaviorTreeCombat), 815980));
			// In the Tuple type arguments, Int32, UInt64, int and ulong are C# aliases for the
			// same types. This entry is therefore the same Tuple<Int32, Type, UInt64> that the
			// parameter list expects.
			ls.Add(new Tuple<int, Type, ulong>(11821, typeof(impl_16d1_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpEquals___), 815981));
			// The first value steps by 3 here (11821 to 11824) while the third value steps by 1.
			// The two columns do not advance in lockstep, so neither one can be derived from the
			// other.
			ls.Add(new Tuple<int, Type, ulong>(11824, typeof(impl_16d2_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_CombatBehaviorContextSearch__uint32__CombatBehaviorContextSearch_________uint32__OpGreaterThan___), 815982));
			ls.Add(new Tuple<int, Type, ulong>(11826, typeof(impl_16d3_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____Actor____CombatBehaviorTree__CombatBehaviorAttacker___), 815983));
			ls.Add(new Tuple<int, Type, ulong>(11828, typeof(impl_16d4_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorFunc_float___________), 815984));
			ls.Add(new Tuple<int, Type, ulong>(11830, typeof(impl_16d5_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorFunc1_float_____Actor____CombatBehaviorTree__CombatBehaviorAttacker_____), 815985));
			ls.Add(new Tuple<int, Type, ulong>(11832, typeof(impl_16d6_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorFunc2_float_____Actor___Actor____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget_____), 815986));
			ls.Add(new Tuple<int, Type, ulong>(11834, typeof(impl_16d7_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextMagic__float__CombatBehaviorContextMagic___________), 815987));
			ls.Add(new Tuple<int, Type, ulong>(11836, typeof(impl_16d8_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorFunc1_bool_____float___CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextShout__float__CombatBehaviorContextShout___________), 815988));
			ls.Add(new Tuple<int, Type, ulong>(11838, typeof(impl_16d9_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextAcquireWeapon__bool__CombatBehaviorContextAcquireWeapon_________), 815989));
			ls.Add(new Tuple<int, Type, ulong>(11840, typeof(impl_16da_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextCloseMovement__bool__CombatBehaviorContextCloseMovement_________), 815990));
			ls.Add(new Tuple<int, Type, ulong>(11842, typeof(impl_16db_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextDodgeThreat__bool__CombatBehaviorContextDodgeThreat_________), 815991));
			ls.Add(new Tuple<int, Type, ulong>(11844, typeof(impl_16dc_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextFlankingMovement__bool__CombatBehaviorContextFlankingMovement_________), 815992));
			ls.Add(new Tuple<int, Type, ulong>(11846, typeof(impl_16dd_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextFlee__bool__CombatBehaviorContextFlee_________), 815993));
			ls.Add(new Tuple<int, Type, ulong>(11848, typeof(impl_16de_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__bool__CombatBehaviorEquipContext_________), 815994));
			ls.Add(new Tuple<int, Type, ulong>(11850, typeof(impl_16df_CombatBehaviorTreeConditionalNode_CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorFunc2_bool_____Actor___Actor____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget___OpNot___), 815995));
			// From here the first value steps by 3 per line, through the
			// CombatBehaviorTreeCreateContextNode entries.
			ls.Add(new Tuple<int, Type, ulong>(11852, typeof(impl_16e0_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextAcquireWeapon_), 815996));
			ls.Add(new Tuple<int, Type, ulong>(11855, typeof(impl_16e1_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextCloseMovement_), 815997));
			ls.Add(new Tuple<int, Type, ulong>(11858, typeof(impl_16e2_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextCover_), 815998));
			ls.Add(new Tuple<int, Type, ulong>(11861, typeof(impl_16e3_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextDodgeThreat_), 815999));
			ls.Add(new Tuple<int, Type, ulong>(11864, typeof(impl_16e4_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextFindAttackLocation_), 816000));
			ls.Add(new Tuple<int, Type, ulong>(11867, typeof(impl_16e5_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextFlankingMovement_), 816001));
			ls.Add(new Tuple<int, Type, ulong>(11870, typeof(impl_16e6_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextFlee_), 816002));
			ls.Add(new Tuple<int, Type, ulong>(11873, typeof(impl_16e7_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextHide_), 816003));
			ls.Add(new Tuple<int, Type, ulong>(11876, typeof(impl_16e8_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextRangedMovement_), 816004));
			ls.Add(new Tuple<int, Type, ulong>(11879, typeof(impl_16e9_CombatBehaviorTreeCreateContextNode_CombatBehaviorContextSearch_), 816005));
			ls.Add(new Tuple<int, Type, ulong>(11882, typeof(impl_16ea_CombatBehaviorTreeCreateContextNode1_CombatBehaviorContextMagic__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext_________), 816006));
			ls.Add(new Tuple<int, Type, ulong>(11885, typeof(impl_16eb_CombatBehaviorTreeCreateContextNode1_CombatBehaviorContextRanged__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext_________), 816007));
			ls.Add(new Tuple<int, Type, ulong>(11888, typeof(impl_16ec_CombatBehaviorTreeCreateContextNode1_CombatBehaviorContextShout__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext_________), 816008));
			ls.Add(new Tuple<int, Type, ulong>(11891, typeof(impl_16ed_CombatBehaviorTreeCreateContextNode1_CombatBehaviorContextUsePotion__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext_________), 816009));
			ls.Add(new Tuple<int, Type, ulong>(11894, typeof(impl_16ee_CombatBehaviorTreeCreateContextNode1_CombatBehaviorEquipContext__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorThread__uint32__CombatBehaviorThread_________), 816010));
			ls.Add(new Tuple<int, Type, ulong>(11897, typeof(impl_16ef_CombatBehaviorTreeCreateContextNode2_CombatBehaviorContextBlock__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext__________CombatBehaviorContextMelee__ATTACK_TYPE_), 816011));
			ls.Add(new Tuple<int, Type, ulong>(11900, typeof(impl_16f0_CombatBehaviorTreeCreateContextNode2_CombatBehaviorContextMelee__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__NiPointer_CombatInventoryItem__const____CombatBehaviorEquipContext__________CombatBehaviorContextMelee__ATTACK_TYPE_), 816012));
			// The third value jumps from 816012 to 816030, which is 18. The name prefix jumps by
			// the same amount, from 0x16f0 to 0x1702, so the two stay in step across the gap.
			ls.Add(new Tuple<int, Type, ulong>(11903, typeof(impl_1702_CombatBehaviorTreeDodgeThreat), 816030));
			ls.Add(new Tuple<int, Type, ulong>(11905, typeof(impl_1703_CombatBehaviorTreeExitWater), 816031));
			ls.Add(new Tuple<int, Type, ulong>(11907, typeof(impl_1704_CombatBehaviorTreeFindAttackLocation), 816032));
			ls.Add(new Tuple<int, Type, ulong>(11909, typeof(impl_1705_CombatBehaviorTreeFlankingMovement), 816033));
			ls.Add(new Tuple<int, Type, ulong>(11911, typeof(impl_1706_CombatBehaviorTreeFlee), 816034));
			ls.Add(new Tuple<int, Type, ulong>(11913, typeof(impl_1707_CombatBehaviorTreeFlight), 816035));
			ls.Add(new Tuple<int, Type, ulong>(11915, typeof(impl_1708_CombatBehaviorTreeHide), 816036));
			ls.Add(new Tuple<int, Type, ulong>(11917, typeof(impl_1709_CombatBehaviorTreeLinkNode), 816037));
			ls.Add(new Tuple<int, Type, ulong>(11919, typeof(impl_170a_CombatBehaviorTreeLowCombat), 816038));
			ls.Add(new Tuple<int, Type, ulong>(11921, typeof(impl_170b_CombatBehaviorTreeMagic), 816039));
			ls.Add(new Tuple<int, Type, ulong>(11923, typeof(impl_170c_CombatBehaviorTreeMelee), 816040));
			ls.Add(new Tuple<int, Type, ulong>(11925, typeof(impl_170d_CombatBehaviorTreeMovement), 816041));
			ls.Add(new Tuple<int, Type, ulong>(11927, typeof(impl_170e_CombatBehaviorTreeNode), 816042));
			// The first value steps by only 1 here (11927 to 11928). The size of the step is not
			// fixed by any rule visible in this method.
			ls.Add(new Tuple<int, Type, ulong>(11928, typeof(impl_170f_CombatBehaviorTreeNodeCondition_CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpEquals___), 816043));
			ls.Add(new Tuple<int, Type, ulong>(11930, typeof(impl_1710_CombatBehaviorTreeNodeEvaluateFunction_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextCover__bool__CombatBehaviorContextCover_________), 816044));
			ls.Add(new Tuple<int, Type, ulong>(11932, typeof(impl_1711_CombatBehaviorTreeNodeEvaluateFunction_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextFlee__bool__CombatBehaviorContextFlee_________), 816045));
			ls.Add(new Tuple<int, Type, ulong>(11934, typeof(impl_1712_CombatBehaviorTreeNodeEvaluateFunction_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__bool__CombatBehaviorEquipContext_________), 816046));
			ls.Add(new Tuple<int, Type, ulong>(11936, typeof(impl_1713_CombatBehaviorTreeNodeEvaluateFunction_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________), 816047));
			ls.Add(new Tuple<int, Type, ulong>(11938, typeof(impl_1714_CombatBehaviorTreeNodeEvaluateFunction_CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________OpNot___), 816048));
			// From here the CombatBehaviorTreeNodeObject entries step the first value by 3 per
			// line, up to 12147.
			ls.Add(new Tuple<int, Type, ulong>(11940, typeof(impl_1715_CombatBehaviorTreeNodeObject_CombatBehaviorAdvance_), 816049));
			ls.Add(new Tuple<int, Type, ulong>(11943, typeof(impl_1716_CombatBehaviorTreeNodeObject_CombatBehaviorAttack_), 816050));
			ls.Add(new Tuple<int, Type, ulong>(11946, typeof(impl_1717_CombatBehaviorTreeNodeObject_CombatBehaviorAttackFromCover_), 816051));
			ls.Add(new Tuple<int, Type, ulong>(11949, typeof(impl_1718_CombatBehaviorTreeNodeObject_CombatBehaviorAttackLow_), 816052));
			ls.Add(new Tuple<int, Type, ulong>(11952, typeof(impl_1719_CombatBehaviorTreeNodeObject_CombatBehaviorBackoff_), 816053));
			ls.Add(new Tuple<int, Type, ulong>(11955, typeof(impl_171a_CombatBehaviorTreeNodeObject_CombatBehaviorBash_), 816054));
			ls.Add(new Tuple<int, Type, ulong>(11958, typeof(impl_171b_CombatBehaviorTreeNodeObject_CombatBehaviorBlock_), 816055));
			ls.Add(new Tuple<int, Type, ulong>(11961, typeof(impl_171c_CombatBehaviorTreeNodeObject_CombatBehaviorBlockAttack_), 816056));
			ls.Add(new Tuple<int, Type, ulong>(11964, typeof(impl_171d_CombatBehaviorTreeNodeObject_CombatBehaviorCastConcentrationSpell_), 816057));
			ls.Add(new Tuple<int, Type, ulong>(11967, typeof(impl_171e_CombatBehaviorTreeNodeObject_CombatBehaviorCastImmediateSpell_), 816058));
			ls.Add(new Tuple<int, Type, ulong>(11970, typeof(impl_171f_CombatBehaviorTreeNodeObject_CombatBehaviorCastShout_), 816059));
			ls.Add(new Tuple<int, Type, ulong>(11973, typeof(impl_1720_CombatBehaviorTreeNodeObject_CombatBehaviorChase_), 816060));
			ls.Add(new Tuple<int, Type, ulong>(11976, typeof(impl_1721_CombatBehaviorTreeNodeObject_CombatBehaviorCheckUnreachableTarget_), 816061));
			ls.Add(new Tuple<int, Type, ulong>(11979, typeof(impl_1722_CombatBehaviorTreeNodeObject_CombatBehaviorChildSelector_ConditionalChildSelector__), 816062));
			ls.Add(new Tuple<int, Type, ulong>(11982, typeof(impl_1723_CombatBehaviorTreeNodeObject_CombatBehaviorChildSelector_RandomValueChildSelector__), 816063));
			ls.Add(new Tuple<int, Type, ulong>(11985, typeof(impl_1724_CombatBehaviorTreeNodeObject_CombatBehaviorChildSelector_ValueChildSelector__), 816064));
			ls.Add(new Tuple<int, Type, ulong>(11988, typeof(impl_1725_CombatBehaviorTreeNodeObject_CombatBehaviorCircle_), 816065));
			ls.Add(new Tuple<int, Type, ulong>(11991, typeof(impl_1726_CombatBehaviorTreeNodeObject_CombatBehaviorCircleDistant_), 816066));
			ls.Add(new Tuple<int, Type, ulong>(11994, typeof(impl_1727_CombatBehaviorTreeNodeObject_CombatBehaviorDiveBomb_), 816067));
			ls.Add(new Tuple<int, Type, ulong>(11997, typeof(impl_1728_CombatBehaviorTreeNodeObject_CombatBehaviorDodgeThreat_), 816068));
			ls.Add(new Tuple<int, Type, ulong>(12000, typeof(impl_1729_CombatBehaviorTreeNodeObject_CombatBehaviorDrinkPotion_), 816069));
			ls.Add(new Tuple<int, Type, ulong>(12003, typeof(impl_172a_CombatBehaviorTreeNodeObject_CombatBehaviorDynamicConditionalNode_), 816070));
			ls.Add(new Tuple<int, Type, ulong>(12006, typeof(impl_172b_CombatBehaviorTreeNodeObject_CombatBehaviorEquipObject_), 816071));
			ls.Add(new Tuple<int, Type, ulong>(12009, typeof(impl_172c_CombatBehaviorTreeNodeObject_CombatBehaviorEquipRangedWeapon_), 816072));
			ls.Add(new Tuple<int, Type, ulong>(12012, typeof(impl_172d_CombatBehaviorTreeNodeObject_CombatBehaviorEquipShout_), 816073));
			ls.Add(new Tuple<int, Type, ulong>(12015, typeof(impl_172e_CombatBehaviorTreeNodeObject_CombatBehaviorEquipSpell_), 816074));
			ls.Add(new Tuple<int, Type, ulong>(12018, typeof(impl_172f_CombatBehaviorTreeNodeObject_CombatBehaviorExitWater_), 816075));
			ls.Add(new Tuple<int, Type, ulong>(12021, typeof(impl_1730_CombatBehaviorTreeNodeObject_CombatBehaviorFallback_), 816076));
			ls.Add(new Tuple<int, Type, ulong>(12024, typeof(impl_1731_CombatBehaviorTreeNodeObject_CombatBehaviorFallbackSelector_NextChildSelector__), 816077));
			ls.Add(new Tuple<int, Type, ulong>(12027, typeof(impl_1732_CombatBehaviorTreeNodeObject_CombatBehaviorFallbackSelector_WeightedRandomChildSelector__), 816078));
			ls.Add(new Tuple<int, Type, ulong>(12030, typeof(impl_1733_CombatBehaviorTreeNodeObject_CombatBehaviorFallbackToRanged_), 816079));
			ls.Add(new Tuple<int, Type, ulong>(12033, typeof(impl_1734_CombatBehaviorTreeNodeObject_CombatBehaviorFindAllyAttackLocation_), 816080));
			ls.Add(new Tuple<int, Type, ulong>(12036, typeof(impl_1735_CombatBehaviorTreeNodeObject_CombatBehaviorFindAttackLocation_), 816081));
			ls.Add(new Tuple<int, Type, ulong>(12039, typeof(impl_1736_CombatBehaviorTreeNodeObject_CombatBehaviorFindCover_), 816082));
			ls.Add(new Tuple<int, Type, ulong>(12042, typeof(impl_1737_CombatBehaviorTreeNodeObject_CombatBehaviorFindLateralAttackLocation_), 816083));
			ls.Add(new Tuple<int, Type, ulong>(12045, typeof(impl_1738_CombatBehaviorTreeNodeObject_CombatBehaviorFindWeapon_), 816084));
			ls.Add(new Tuple<int, Type, ulong>(12048, typeof(impl_1739_CombatBehaviorTreeNodeObject_CombatBehaviorFlank_), 816085));
			ls.Add(new Tuple<int, Type, ulong>(12051, typeof(impl_173a_CombatBehaviorTreeNodeObject_CombatBehaviorFlankDistant_), 816086));
			ls.Add(new Tuple<int, Type, ulong>(12054, typeof(impl_173b_CombatBehaviorTreeNodeObject_CombatBehaviorFlee_), 816087));
			ls.Add(new Tuple<int, Type, ulong>(12057, typeof(impl_173c_CombatBehaviorTreeNodeObject_CombatBehaviorFleeThroughDoor_), 816088));
			ls.Add(new Tuple<int, Type, ulong>(12060, typeof(impl_173d_CombatBehaviorTreeNodeObject_CombatBehaviorFleeToAlly_), 816089));
			ls.Add(new Tuple<int, Type, ulong>(12063, typeof(impl_173e_CombatBehaviorTreeNodeObject_CombatBehaviorFleeToCover_), 816090));
			ls.Add(new Tuple<int, Type, ulong>(12066, typeof(impl_173f_CombatBehaviorTreeNodeObject_CombatBehaviorFlyingAttack_), 816091));
			ls.Add(new Tuple<int, Type, ulong>(12069, typeof(impl_1740_CombatBehaviorTreeNodeObject_CombatBehaviorForceFail_), 816092));
			ls.Add(new Tuple<int, Type, ulong>(12072, typeof(impl_1741_CombatBehaviorTreeNodeObject_CombatBehaviorForceSuccess_), 816093));
			ls.Add(new Tuple<int, Type, ulong>(12075, typeof(impl_1742_CombatBehaviorTreeNodeObject_CombatBehaviorGroundAttack_), 816094));
			ls.Add(new Tuple<int, Type, ulong>(12078, typeof(impl_1743_CombatBehaviorTreeNodeObject_CombatBehaviorHide_), 816095));
			ls.Add(new Tuple<int, Type, ulong>(12081, typeof(impl_1744_CombatBehaviorTreeNodeObject_CombatBehaviorHover_), 816096));
			ls.Add(new Tuple<int, Type, ulong>(12084, typeof(impl_1745_CombatBehaviorTreeNodeObject_CombatBehaviorLand_), 816097));
			ls.Add(new Tuple<int, Type, ulong>(12087, typeof(impl_1746_CombatBehaviorTreeNodeObject_CombatBehaviorMaintainOptimalRange_), 816098));
			ls.Add(new Tuple<int, Type, ulong>(12090, typeof(impl_1747_CombatBehaviorTreeNodeObject_CombatBehaviorOrbit_), 816099));
			ls.Add(new Tuple<int, Type, ulong>(12093, typeof(impl_1748_CombatBehaviorTreeNodeObject_CombatBehaviorOrbitDistant_), 816100));
			ls.Add(new Tuple<int, Type, ulong>(12096, typeof(impl_1749_CombatBehaviorTreeNodeObject_CombatBehaviorParallel_), 816101));
			ls.Add(new Tuple<int, Type, ulong>(12099, typeof(impl_174a_CombatBehaviorTreeNodeObject_CombatBehaviorPause_), 816102));
			ls.Add(new Tuple<int, Type, ulong>(12102, typeof(impl_174b_CombatBehaviorTreeNodeObject_CombatBehaviorPerchAttack_), 816103));
			ls.Add(new Tuple<int, Type, ulong>(12105, typeof(impl_174c_CombatBehaviorTreeNodeObject_CombatBehaviorPrepareDualCast_), 816104));
			ls.Add(new Tuple<int, Type, ulong>(12108, typeof(impl_174d_CombatBehaviorTreeNodeObject_CombatBehaviorPursueTarget_), 816105));
			ls.Add(new Tuple<int, Type, ulong>(12111, typeof(impl_174e_CombatBehaviorTreeNodeObject_CombatBehaviorRangedAttack_), 816106));
			ls.Add(new Tuple<int, Type, ulong>(12114, typeof(impl_174f_CombatBehaviorTreeNodeObject_CombatBehaviorRepeat_), 816107));
			ls.Add(new Tuple<int, Type, ulong>(12117, typeof(impl_1750_CombatBehaviorTreeNodeObject_CombatBehaviorReposition_), 816108));
			ls.Add(new Tuple<int, Type, ulong>(12120, typeof(impl_1751_CombatBehaviorTreeNodeObject_CombatBehaviorReturnToCombatArea_), 816109));
			ls.Add(new Tuple<int, Type, ulong>(12123, typeof(impl_1752_CombatBehaviorTreeNodeObject_CombatBehaviorSearchInvestigateDoor_), 816110));
			ls.Add(new Tuple<int, Type, ulong>(12126, typeof(impl_1753_CombatBehaviorTreeNodeObject_CombatBehaviorSequence_), 816111));
			ls.Add(new Tuple<int, Type, ulong>(12129, typeof(impl_1754_CombatBehaviorTreeNodeObject_CombatBehaviorSpecialAttack_), 816112));
			ls.Add(new Tuple<int, Type, ulong>(12132, typeof(impl_1755_CombatBehaviorTreeNodeObject_CombatBehaviorStalk_), 816113));
			ls.Add(new Tuple<int, Type, ulong>(12135, typeof(impl_1756_CombatBehaviorTreeNodeObject_CombatBehaviorStrafe_), 816114));
			ls.Add(new Tuple<int, Type, ulong>(12138, typeof(impl_1757_CombatBehaviorTreeNodeObject_CombatBehaviorSurround_), 816115));
			ls.Add(new Tuple<int, Type, ulong>(12141, typeof(impl_1758_CombatBehaviorTreeNodeObject_CombatBehaviorTakeoff_), 816116));
			ls.Add(new Tuple<int, Type, ulong>(12144, typeof(impl_1759_CombatBehaviorTreeNodeObject_CombatBehaviorTrackTarget_), 816117));
			// The first value steps by 2 here and by 3 on the next line. Plain class entries and
			// template entries are interleaved in this block.
			ls.Add(new Tuple<int, Type, ulong>(12147, typeof(impl_175a_CombatBehaviorWaitBehindCover), 816118));
			ls.Add(new Tuple<int, Type, ulong>(12149, typeof(impl_175b_CombatBehaviorTreeNodeObject_CombatBehaviorWaitBehindCover_), 816119));
			ls.Add(new Tuple<int, Type, ulong>(12152, typeof(impl_175c_CombatBehaviorTreeNodeObject1_CombatBehaviorAcquireItem__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextAcquireWeapon__CombatAcquireItem_const____CombatBehaviorContextAcquireWeapon_________), 816120));
			ls.Add(new Tuple<int, Type, ulong>(12155, typeof(impl_175d_CombatBehaviorTreeNodeObject1_CombatBehaviorCastConcentrationSpell__bool_), 816121));
			ls.Add(new Tuple<int, Type, ulong>(12157, typeof(impl_175e_CombatBehaviorTreeNodeObject1_CombatBehaviorCastImmediateSpell__bool_), 816122));
			ls.Add(new Tuple<int, Type, ulong>(12159, typeof(impl_175f_CombatBehaviorTreeNodeObject1_CombatBehaviorDisableAim__CombatAimController__PRIORITY_), 816123));
			ls.Add(new Tuple<int, Type, ulong>(12162, typeof(impl_1760_CombatBehaviorTreeNodeObject1_CombatBehaviorDynamicSelector_ConditionalChildSelector___float_), 816124));
			// CombatBlackboardFlag is registered between two NodeObject1 entries, just before the
			// entry whose type name uses it.
			ls.Add(new Tuple<int, Type, ulong>(12165, typeof(impl_1761_CombatBlackboardFlag), 816125));
			ls.Add(new Tuple<int, Type, ulong>(12167, typeof(impl_1762_CombatBehaviorTreeNodeObject1_CombatBehaviorEnableBlackboardFlag__CombatBlackboardFlag__), 816126));
			ls.Add(new Tuple<int, Type, ulong>(12170, typeof(impl_1763_CombatBehaviorTreeNodeObject1_CombatBehaviorFlee__float_), 816127));
			ls.Add(new Tuple<int, Type, ulong>(12172, typeof(impl_1764_CombatBehaviorTreeNodeObject1_CombatBehaviorFollowPath__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextAcquireWeapon__NiPointer_CombatPath___CombatBehaviorContextAcquireWeapon_________), 816128));
			ls.Add(new Tuple<int, Type, ulong>(12175, typeof(impl_1765_CombatBehaviorTreeNodeObject1_CombatBehaviorIdle__CombatBehaviorExpression_CombatBehaviorFunc1_float_____SettingT_GameSettingCollection_____SettingT_GameSettingCollection_____), 816129));
			ls.Add(new Tuple<int, Type, ulong>(12178, typeof(impl_1766_CombatBehaviorTreeNodeObject1_CombatBehaviorIdle__float_), 816130));
			ls.Add(new Tuple<int, Type, ulong>(12180, typeof(impl_1767_CombatBehaviorTreeNodeObject1_CombatBehaviorLand__float_), 816131));
			ls.Add(new Tuple<int, Type, ulong>(12182, typeof(impl_1768_CombatBehaviorTreeNodeObject1_CombatBehaviorLandNearby__float_), 816132));
			ls.Add(new Tuple<int, Type, ulong>(12185, typeof(impl_1769_CombatBehaviorTreeNodeObject1_CombatBehaviorRepeat__CombatBehaviorRepeat__FLAGS_), 816133));
			ls.Add(new Tuple<int, Type, ulong>(12187, typeof(impl_176a_CombatBehaviorTreeNodeObject1_CombatBehaviorRepeat__float_), 816134));
			ls.Add(new Tuple<int, Type, ulong>(12189, typeof(impl_176b_CombatBehaviorTreeNodeObject1_CombatBehaviorSearch__COMBAT_SEARCH_PRIORITY_), 816135));
			ls.Add(new Tuple<int, Type, ulong>(12192, typeof(impl_176c_CombatBehaviorTreeNodeObject1_CombatBehaviorSearchCenter__COMBAT_SEARCH_PRIORITY_), 816136));
			ls.Add(new Tuple<int, Type, ulong>(12195, typeof(impl_176d_CombatBehaviorTreeNodeObject1_CombatBehaviorSearchLocation__COMBAT_SEARCH_PRIORITY_), 816137));
			ls.Add(new Tuple<int, Type, ulong>(12198, typeof(impl_176e_CombatBehaviorTreeNodeObject1_CombatBehaviorSearchWander__COMBAT_SEARCH_PRIORITY_), 816138));
			ls.Add(new Tuple<int, Type, ulong>(12201, typeof(impl_176f_CombatBehaviorWatchTarget), 816139));
			ls.Add(new Tuple<int, Type, ulong>(12203, typeof(impl_1770_CombatBehaviorTreeNodeObject1_CombatBehaviorWatchTarget__float_), 816140));
			ls.Add(new Tuple<int, Type, ulong>(12206, typeof(impl_1771_CombatBehaviorTreeNodeObject2_CombatBehaviorAcquireResource__BSFixedString__int32_), 816141));
			ls.Add(new Tuple<int, Type, ulong>(12209, typeof(impl_1772_CombatBehaviorTreeNodeObject2_CombatBehaviorFaceAngle__float__bool_), 816142));
			ls.Add(new Tuple<int, Type, ulong>(12212, typeof(impl_1773_CombatBehaviorTreeNodeObject2_CombatBehaviorRepeat__float__CombatBehaviorRepeat__FLAGS_), 816143));
			// CombatBlackboardKey_AITimeStamp_ is registered just before the NodeObject2 entry
			// whose type name contains it. The same pattern shows at CombatBlackboardFlag above.
			ls.Add(new Tuple<int, Type, ulong>(12214, typeof(impl_1774_CombatBlackboardKey_AITimeStamp_), 816144));
			ls.Add(new Tuple<int, Type, ulong>(12217, typeof(impl_1775_CombatBehaviorTreeNodeObject2_CombatBehaviorSetBlackboardData__CombatBlackboardKey_AITimeStamp____CombatBehaviorExpression_CombatBehaviorFunc_float_________), 816145));
			ls.Add(new Tuple<int, Type, ulong>(12220, typeof(impl_1776_CombatBehaviorTreeNodeObject2_CombatBehaviorSpawnParallel__uint32__CombatBehaviorParallel__FLAGS_), 816146));
			ls.Add(new Tuple<int, Type, ulong>(12223, typeof(impl_1777_CombatBehaviorTreeNodeObject3_CombatBehaviorAcquireResource__BSFixedString__int32__CombatBehaviorAcquireResource__FLAG_), 816147));
			// The third value jumps from 816147 to 816234, which is 87. The name prefix jumps from
			// 0x1777 to 0x17ce, also 87, so the two stay in step.
			ls.Add(new Tuple<int, Type, ulong>(12225, typeof(impl_17ce_CombatBehaviorTreeNodeUpdateFunction_CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextSearch__bool__CombatBehaviorContextSearch_________), 816234));
			ls.Add(new Tuple<int, Type, ulong>(12227, typeof(impl_17cf_CombatBehaviorTreeRanged), 816235));
			ls.Add(new Tuple<int, Type, ulong>(12229, typeof(impl_17d0_CombatBehaviorTreeRangedMovement), 816236));
			ls.Add(new Tuple<int, Type, ulong>(12231, typeof(impl_17d1_CombatBehaviorTreeReturnToCombatArea), 816237));
			ls.Add(new Tuple<int, Type, ulong>(12233, typeof(impl_17d2_CombatBehaviorTreeRootNode), 816238));
			ls.Add(new Tuple<int, Type, ulong>(12235, typeof(impl_17d3_CombatBehaviorTreeSearch), 816239));
			ls.Add(new Tuple<int, Type, ulong>(12237, typeof(impl_17d4_CombatBehaviorTreeShout), 816240));
			ls.Add(new Tuple<int, Type, ulong>(12239, typeof(impl_17d5_CombatBehaviorTreeUseCover), 816241));
			ls.Add(new Tuple<int, Type, ulong>(12241, typeof(impl_17d6_CombatBehaviorTreeUsePotion), 816242));
			ls.Add(new Tuple<int, Type, ulong>(12243, typeof(impl_17d7_CombatBehaviorTreeValueNode_float_), 816243));
			ls.Add(new Tuple<int, Type, ulong>(12246, typeof(impl_17d8_CombatBehaviorTreeValueNode_uint32_), 816244));
			ls.Add(new Tuple<int, Type, ulong>(12248, typeof(impl_17d9_CombatBehaviorTreeValueNodeT_float__CombatBehaviorExpression_CombatBehaviorFunc1_float_____Actor____CombatBehaviorTree__CombatBehaviorAttacker___), 816245));
			ls.Add(new Tuple<int, Type, ulong>(12250, typeof(impl_17da_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpNotEquals____OpOr___), 816246));
			ls.Add(new Tuple<int, Type, ulong>(12252, typeof(impl_17db_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________OpNot____OpAnd___), 816247));
			ls.Add(new Tuple<int, Type, ulong>(12254, typeof(impl_17dc_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_Actor__FLY_STATE__ActorState_________FLY_STATE__OpEquals___), 816248));
			ls.Add(new Tuple<int, Type, ulong>(12256, typeof(impl_17dd_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_CombatInventory__float__CombatInventory_________float__OpGreaterThan___), 816249));
			ls.Add(new Tuple<int, Type, ulong>(12258, typeof(impl_17de_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________CombatBehaviorExpression_CombatBehaviorMemberFunc_Actor__bool__Actor__________OpOr___), 816250));
			ls.Add(new Tuple<int, Type, ulong>(12260, typeof(impl_17df_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________OpNot___CombatBehaviorExpression_CombatBehaviorBinaryExpression_CombatBehaviorFunc2_float_____TESObjectREFR___TESObjectREFR____CombatBehaviorTree__CombatBehaviorAttacker__CombatBehaviorTree__CombatBehaviorTarget___float__OpLessThan____OpAnd___), 816251));
			ls.Add(new Tuple<int, Type, ulong>(12262, typeof(impl_17e0_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_Actor__bool__Actor_________), 816252));
			ls.Add(new Tuple<int, Type, ulong>(12264, typeof(impl_17e1_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_Actor__bool__ActorState_________), 816253));
			// The first value steps by 1 on this line and the next (12264, 12265, 12266), then
			// returns to steps of 2.
			ls.Add(new Tuple<int, Type, ulong>(12265, typeof(impl_17e2_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_Actor__bool__IMovementState_________), 816254));
			ls.Add(new Tuple<int, Type, ulong>(12266, typeof(impl_17e3_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextCloseMovement__bool__CombatBehaviorContextCloseMovement_________), 816255));
			ls.Add(new Tuple<int, Type, ulong>(12268, typeof(impl_17e4_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextMagic__MagicSystem__CastingType__CombatBehaviorContextMagic_________), 816256));
			ls.Add(new Tuple<int, Type, ulong>(12270, typeof(impl_17e5_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorContextRangedMovement__bool__CombatBehaviorContextRangedMovement_________), 816257));
			ls.Add(new Tuple<int, Type, ulong>(12272, typeof(impl_17e6_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__CombatInventoryItem__TYPE__CombatBehaviorEquipContext_________), 816258));
			ls.Add(new Tuple<int, Type, ulong>(12274, typeof(impl_17e7_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatGroup__bool__CombatGroup_________), 816259));
			ls.Add(new Tuple<int, Type, ulong>(12276, typeof(impl_17e8_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________), 816260));
			ls.Add(new Tuple<int, Type, ulong>(12278, typeof(impl_17e9_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorMemberFunc1_TESCombatStyle__bool__TESCombatStyle_____uint32___TESCombatStyle__FLAG___), 816261));
			ls.Add(new Tuple<int, Type, ulong>(12280, typeof(impl_17ea_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatBehaviorEquipContext__bool__CombatBehaviorEquipContext_________OpNot___), 816262));
			ls.Add(new Tuple<int, Type, ulong>(12282, typeof(impl_17eb_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc_CombatState__bool__CombatState_________OpNot___), 816263));
			ls.Add(new Tuple<int, Type, ulong>(12284, typeof(impl_17ec_CombatBehaviorTreeValueNodeT_uint32__CombatBehaviorExpression_CombatBehaviorUnaryExpression_CombatBehaviorMemberFunc1_CombatController__bool__CombatController_____Actor____CombatBehaviorTree__CombatBehaviorAttacker___OpNot___), 816264));
			ls.Add(new Tuple<int, Type, ulong>(12286, typeof(impl_17ed_CombatBehaviorTreeValueNodeT_uint32__CombatInventoryItem__TYPE_), 816265));
			ls.Add(new Tuple<int, Type, ulong>(12288, typeof(impl_17ee_CombatBehaviorTreeValueNodeT_uint32__int32_), 816266));
			ls.Add(new Tuple<int, Type, ulong>(12290, typeof(impl_17ef_CombatBehaviorTreeValueNodeT_uint32__MagicSystem__CastingType_), 816267));
			// The third value skips 816268 and the prefix skips 0x17f0. The first value still
			// steps by 2 as on other lines.
			ls.Add(new Tuple<int, Type, ulong>(12292, typeof(impl_17f1_CombatBlackboardKey_AITimer_), 816269));
			ls.Add(new Tuple<int, Type, ulong>(12294, typeof(impl_17f2_CombatBlackboardKey_BSTTuple_TESObjectREFR___AITimeStamp__), 816270));
			ls.Add(new Tuple<int, Type, ulong>(12296, typeof(impl_17f3_CombatBlackboardKey_float_), 816271));
			ls.Add(new Tuple<int, Type, ulong>(12298, typeof(impl_17f4_CombatBlackboardKeyBase), 816272));
			ls.Add(new Tuple<int, Type, ulong>(12299, typeof(impl_17f5_CombatGroupDetectionListener), 816273));
			ls.Add(new Tuple<int, Type, ulong>(12301, typeof(impl_17f6_CombatInventoryItemComposite), 816274));
			ls.Add(new Tuple<int, Type, ulong>(12302, typeof(impl_17f7_CombatMagicCaster), 816275));
			ls.Add(new Tuple<int, Type, ulong>(12303, typeof(impl_17f8_CombatMagicItemData), 816276));
			ls.Add(new Tuple<int, Type, ulong>(12305, typeof(impl_17f9_CombatMagicItemSkillChecker), 816277));
			ls.Add(new Tuple<int, Type, ulong>(12307, typeof(impl_17fa_CombatNavmeshSearch), 816278));
			ls.Add(new Tuple<int, Type, ulong>(12309, typeof(impl_17fb_CombatNavmeshSearchT_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard_), 816279));
			ls.Add(new Tuple<int, Type, ulong>(12311, typeof(impl_17fc_CombatNavmeshSearchT_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard_), 816280));
			ls.Add(new Tuple<int, Type, ulong>(12313, typeof(impl_17fd_CombatNavmeshSearchT_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard_), 816281));
			ls.Add(new Tuple<int, Type, ulong>(12315, typeof(impl_17fe_CombatNavmeshSearchT_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard_), 816282));
			ls.Add(new Tuple<int, Type, ulong>(12317, typeof(impl_17ff_CombatNavmeshSearchT_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard_), 816283));
			ls.Add(new Tuple<int, Type, ulong>(12319, typeof(impl_1800_CombatNavmeshSearchT_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank_), 816284));
			ls.Add(new Tuple<int, Type, ulong>(12321, typeof(impl_1801_CombatNavmeshSearchT_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard_), 816285));
			ls.Add(new Tuple<int, Type, ulong>(12323, typeof(impl_1802_CombatNavmeshSearchT_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard_), 816286));
			// The third value skips 816287 and the prefix skips 0x1803, matching each other.
			ls.Add(new Tuple<int, Type, ulong>(12325, typeof(impl_1804_CombatNavmeshSearchT_CombatPathingGoalPolicyLocation__CombatPathingSearchPolicyStandard_), 816288));
			ls.Add(new Tuple<int, Type, ulong>(12327, typeof(impl_1805_CombatNavmeshSearchT_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard_), 816289));
			ls.Add(new Tuple<int, Type, ulong>(12329, typeof(impl_1806_CombatNavmeshSearchT_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard_), 816290));
			ls.Add(new Tuple<int, Type, ulong>(12331, typeof(impl_1807_CombatNavmeshSearchT_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard_), 816291));
			ls.Add(new Tuple<int, Type, ulong>(12333, typeof(impl_1808_CombatNavmeshSearchT_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard_), 816292));
			// The third value skips 816293 and the prefix skips 0x1809.
			ls.Add(new Tuple<int, Type, ulong>(12335, typeof(impl_180a_CombatNavmeshSearchT_CombatPathingGoalPolicyStandard__CombatPathingSearchPolicyStandard_), 816294));
			ls.Add(new Tuple<int, Type, ulong>(12337, typeof(impl_180b_CombatPathBuilder), 816295));
			ls.Add(new Tuple<int, Type, ulong>(12339, typeof(impl_180c_CombatPathBuilderOpen), 816296));
			ls.Add(new Tuple<int, Type, ulong>(12341, typeof(impl_180d_CombatPathBuilderStandard), 816297));
			ls.Add(new Tuple<int, Type, ulong>(12343, typeof(impl_180e_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard_), 816298));
			ls.Add(new Tuple<int, Type, ulong>(12345, typeof(impl_180f_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard_), 816299));
			ls.Add(new Tuple<int, Type, ulong>(12347, typeof(impl_1810_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard_), 816300));
			ls.Add(new Tuple<int, Type, ulong>(12349, typeof(impl_1811_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard_), 816301));
			ls.Add(new Tuple<int, Type, ulong>(12351, typeof(impl_1812_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard_), 816302));
			ls.Add(new Tuple<int, Type, ulong>(12353, typeof(impl_1813_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard_), 816303));
			ls.Add(new Tuple<int, Type, ulong>(12355, typeof(impl_1814_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyLocation__CombatPathingSearchPolicyStandard_), 816304));
			ls.Add(new Tuple<int, Type, ulong>(12357, typeof(impl_1815_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard_), 816305));
			ls.Add(new Tuple<int, Type, ulong>(12359, typeof(impl_1816_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard_), 816306));
			ls.Add(new Tuple<int, Type, ulong>(12361, typeof(impl_1817_CombatPathBuilderT_CombatPathBuilderOpen__CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard_), 816307));
			ls.Add(new Tuple<int, Type, ulong>(12363, typeof(impl_1818_CombatPathBuilderT_CombatPathBuilderStandard__CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard_), 816308));
			ls.Add(new Tuple<int, Type, ulong>(12365, typeof(impl_1819_CombatPathBuilderT_CombatPathBuilderStandard__CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank_), 816309));
			ls.Add(new Tuple<int, Type, ulong>(12367, typeof(impl_181a_CombatPathBuilderT_CombatPathBuilderStandard__CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard_), 816310));
			ls.Add(new Tuple<int, Type, ulong>(12369, typeof(impl_181b_CombatPathBuilderT_CombatPathBuilderStandard__CombatPathingGoalPolicyStandard__CombatPathingSearchPolicyStandard_), 816311));
			// The third value skips 816312 and 816313, and the prefix skips 0x181c and 0x181d.
			ls.Add(new Tuple<int, Type, ulong>(12371, typeof(impl_181e_CombatPathingRequest), 816314));
			// The third value jumps from 816314 to 816337, which is 23. The prefix jumps from
			// 0x181e to 0x1835, also 23. The first value steps by only 1.
			ls.Add(new Tuple<int, Type, ulong>(12372, typeof(impl_1835_CombatTargetSelector), 816337));
			ls.Add(new Tuple<int, Type, ulong>(12373, typeof(impl_1836_CommandEffect), 816338));
			ls.Add(new Tuple<int, Type, ulong>(12375, typeof(impl_1837_CommandSummonedEffect), 816339));
			ls.Add(new Tuple<int, Type, ulong>(12377, typeof(impl_1838_CompactingStore), 816340));
			ls.Add(new Tuple<int, Type, ulong>(12379, typeof(impl_1839_CompactingStore__MoveCallback), 816341));
			ls.Add(new Tuple<int, Type, ulong>(12381, typeof(impl_183a_CompactingStore__NoopMoveCallback), 816342));
			ls.Add(new Tuple<int, Type, ulong>(12383, typeof(impl_183b_CompactingStore__Store), 816343));
			ls.Add(new Tuple<int, Type, ulong>(12385, typeof(impl_183c_Compass), 816344));
			ls.Add(new Tuple<int, Type, ulong>(12387, typeof(impl_183d_CompressedArchiveFile), 816345));
			ls.Add(new Tuple<int, Type, ulong>(12389, typeof(impl_183e_ConcreteExplosionFactory_ChainExplosion__1_), 816346));
			// Explosion is registered between two ConcreteExplosionFactory entries, next to the
			// factory entry that names it.
#if false // impl_183f_Explosion stays out: declared in impl_183f_Explosion.cs, which stays out of the build: it calls KeywordCache.Get, StringRefHolder, ObjectRefHolder, TES.Instance, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12392, typeof(impl_183f_Explosion), 816347));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12393, typeof(impl_1840_ConcreteExplosionFactory_Explosion__0_), 816348));
			// The number at the end of each ConcreteFormFactory type name is part of the name and
			// is kept as it stands. Lines are ordered by name, not by that number.
			ls.Add(new Tuple<int, Type, ulong>(12395, typeof(impl_1841_ConcreteFormFactory_AlchemyItem__46_), 816349));
			ls.Add(new Tuple<int, Type, ulong>(12397, typeof(impl_1842_ConcreteFormFactory_BGSAcousticSpace__16_), 816350));
			ls.Add(new Tuple<int, Type, ulong>(12399, typeof(impl_1843_ConcreteFormFactory_BGSAction__6_), 816351));
			ls.Add(new Tuple<int, Type, ulong>(12401, typeof(impl_1844_ConcreteFormFactory_BGSAddonNode__94_), 816352));
			ls.Add(new Tuple<int, Type, ulong>(12403, typeof(impl_1845_ConcreteFormFactory_BGSApparatus__33_), 816353));
			ls.Add(new Tuple<int, Type, ulong>(12405, typeof(impl_1846_ConcreteFormFactory_BGSArtObject__125_), 816354));
			ls.Add(new Tuple<int, Type, ulong>(12407, typeof(impl_1847_ConcreteFormFactory_BGSAssociationType__123_), 816355));
			ls.Add(new Tuple<int, Type, ulong>(12409, typeof(impl_1848_ConcreteFormFactory_BGSBodyPartData__93_), 816356));
			ls.Add(new Tuple<int, Type, ulong>(12411, typeof(impl_1849_ConcreteFormFactory_BGSCameraPath__97_), 816357));
			ls.Add(new Tuple<int, Type, ulong>(12413, typeof(impl_184a_ConcreteFormFactory_BGSCameraShot__96_), 816358));
			ls.Add(new Tuple<int, Type, ulong>(12415, typeof(impl_184b_ConcreteFormFactory_BGSCollisionLayer__132_), 816359));
			ls.Add(new Tuple<int, Type, ulong>(12417, typeof(impl_184c_ConcreteFormFactory_BGSColorForm__133_), 816360));
			ls.Add(new Tuple<int, Type, ulong>(12419, typeof(impl_184d_ConcreteFormFactory_BGSConstructibleObject__49_), 816361));
			ls.Add(new Tuple<int, Type, ulong>(12421, typeof(impl_184e_ConcreteFormFactory_BGSDebris__88_), 816362));
			ls.Add(new Tuple<int, Type, ulong>(12423, typeof(impl_184f_ConcreteFormFactory_BGSDialogueBranch__115_), 816363));
			ls.Add(new Tuple<int, Type, ulong>(12425, typeof(impl_1850_ConcreteFormFactory_BGSDualCastData__129_), 816364));
			ls.Add(new Tuple<int, Type, ulong>(12427, typeof(impl_1851_ConcreteFormFactory_BGSEncounterZone__103_), 816365));
			ls.Add(new Tuple<int, Type, ulong>(12429, typeof(impl_1852_ConcreteFormFactory_BGSEquipSlot__120_), 816366));
			ls.Add(new Tuple<int, Type, ulong>(12431, typeof(impl_1853_ConcreteFormFactory_BGSExplosion__87_), 816367));
			ls.Add(new Tuple<int, Type, ulong>(12433, typeof(impl_1854_ConcreteFormFactory_BGSFootstep__110_), 816368));
			ls.Add(new Tuple<int, Type, ulong>(12435, typeof(impl_1855_ConcreteFormFactory_BGSFootstepSet__111_), 816369));
			ls.Add(new Tuple<int, Type, ulong>(12437, typeof(impl_1856_ConcreteFormFactory_BGSHazard__51_), 816370));
			ls.Add(new Tuple<int, Type, ulong>(12439, typeof(impl_1857_ConcreteFormFactory_BGSHeadPart__12_), 816371));
			ls.Add(new Tuple<int, Type, ulong>(12441, typeof(impl_1858_ConcreteFormFactory_BGSIdleMarker__47_), 816372));
			ls.Add(new Tuple<int, Type, ulong>(12443, typeof(impl_1859_ConcreteFormFactory_BGSImpactData__100_), 816373));
			ls.Add(new Tuple<int, Type, ulong>(12445, typeof(impl_185a_ConcreteFormFactory_BGSImpactDataSet__101_), 816374));
			ls.Add(new Tuple<int, Type, ulong>(12447, typeof(impl_185b_ConcreteFormFactory_BGSKeyword__4_), 816375));
			ls.Add(new Tuple<int, Type, ulong>(12449, typeof(impl_185c_ConcreteFormFactory_BGSLensFlare__135_), 816376));
			ls.Add(new Tuple<int, Type, ulong>(12451, typeof(impl_185d_ConcreteFormFactory_BGSLightingTemplate__108_), 816377));
			ls.Add(new Tuple<int, Type, ulong>(12453, typeof(impl_185e_ConcreteFormFactory_BGSListForm__91_), 816378));
			ls.Add(new Tuple<int, Type, ulong>(12455, typeof(impl_185f_ConcreteFormFactory_BGSLocation__104_), 816379));
			ls.Add(new Tuple<int, Type, ulong>(12457, typeof(impl_1860_ConcreteFormFactory_BGSLocationRefType__5_), 816380));
			ls.Add(new Tuple<int, Type, ulong>(12459, typeof(impl_1861_ConcreteFormFactory_BGSMaterialObject__126_), 816381));
			ls.Add(new Tuple<int, Type, ulong>(12461, typeof(impl_1862_ConcreteFormFactory_BGSMaterialType__99_), 816382));
			ls.Add(new Tuple<int, Type, ulong>(12463, typeof(impl_1863_ConcreteFormFactory_BGSMenuIcon__8_), 816383));
			ls.Add(new Tuple<int, Type, ulong>(12465, typeof(impl_1864_ConcreteFormFactory_BGSMessage__105_), 816384));
			ls.Add(new Tuple<int, Type, ulong>(12467, typeof(impl_1865_ConcreteFormFactory_BGSMovableStatic__36_), 816385));
			ls.Add(new Tuple<int, Type, ulong>(12469, typeof(impl_1866_ConcreteFormFactory_BGSMovementType__127_), 816386));
			ls.Add(new Tuple<int, Type, ulong>(12471, typeof(impl_1867_ConcreteFormFactory_BGSMusicTrackFormWrapper__116_), 816387));
			ls.Add(new Tuple<int, Type, ulong>(12473, typeof(impl_1868_ConcreteFormFactory_BGSMusicType__109_), 816388));
			ls.Add(new Tuple<int, Type, ulong>(12475, typeof(impl_1869_ConcreteFormFactory_BGSNote__48_), 816389));
			ls.Add(new Tuple<int, Type, ulong>(12477, typeof(impl_186a_ConcreteFormFactory_BGSOutfit__124_), 816390));
			ls.Add(new Tuple<int, Type, ulong>(12479, typeof(impl_186b_ConcreteFormFactory_BGSPerk__92_), 816391));
			ls.Add(new Tuple<int, Type, ulong>(12481, typeof(impl_186c_ConcreteFormFactory_BGSProjectile__50_), 816392));
			ls.Add(new Tuple<int, Type, ulong>(12483, typeof(impl_186d_ConcreteFormFactory_BGSRagdoll__106_), 816393));
			ls.Add(new Tuple<int, Type, ulong>(12485, typeof(impl_186e_ConcreteFormFactory_BGSReferenceEffect__57_), 816394));
			ls.Add(new Tuple<int, Type, ulong>(12487, typeof(impl_186f_ConcreteFormFactory_BGSRelationship__121_), 816395));
			ls.Add(new Tuple<int, Type, ulong>(12489, typeof(impl_1870_ConcreteFormFactory_BGSReverbParameters__134_), 816396));
			ls.Add(new Tuple<int, Type, ulong>(12491, typeof(impl_1871_ConcreteFormFactory_BGSScene__122_), 816397));
			ls.Add(new Tuple<int, Type, ulong>(12493, typeof(impl_1872_ConcreteFormFactory_BGSShaderParticleGeometryData__56_), 816398));
			ls.Add(new Tuple<int, Type, ulong>(12495, typeof(impl_1873_ConcreteFormFactory_BGSSoundCategory__130_), 816399));
			ls.Add(new Tuple<int, Type, ulong>(12497, typeof(impl_1874_ConcreteFormFactory_BGSSoundDescriptorForm__128_), 816400));
			ls.Add(new Tuple<int, Type, ulong>(12499, typeof(impl_1875_ConcreteFormFactory_BGSSoundOutput__131_), 816401));
			ls.Add(new Tuple<int, Type, ulong>(12501, typeof(impl_1876_ConcreteFormFactory_BGSStaticCollection__35_), 816402));
			ls.Add(new Tuple<int, Type, ulong>(12503, typeof(impl_1877_ConcreteFormFactory_BGSStoryManagerBranchNode__112_), 816403));
			ls.Add(new Tuple<int, Type, ulong>(12505, typeof(impl_1878_ConcreteFormFactory_BGSStoryManagerEventNode__114_), 816404));
			ls.Add(new Tuple<int, Type, ulong>(12507, typeof(impl_1879_ConcreteFormFactory_BGSStoryManagerQuestNode__113_), 816405));
			ls.Add(new Tuple<int, Type, ulong>(12509, typeof(impl_187a_ConcreteFormFactory_BGSTalkingActivator__25_), 816406));
			ls.Add(new Tuple<int, Type, ulong>(12511, typeof(impl_187b_ConcreteFormFactory_BGSTextureSet__7_), 816407));
			ls.Add(new Tuple<int, Type, ulong>(12513, typeof(impl_187c_ConcreteFormFactory_BGSVoiceType__98_), 816408));
			ls.Add(new Tuple<int, Type, ulong>(12515, typeof(impl_187d_ConcreteFormFactory_BGSVolumetricLighting__137_), 816409));
			ls.Add(new Tuple<int, Type, ulong>(12517, typeof(impl_187e_ConcreteFormFactory_EffectSetting__18_), 816410));
			ls.Add(new Tuple<int, Type, ulong>(12519, typeof(impl_187f_ConcreteFormFactory_EnchantmentItem__21_), 816411));
			ls.Add(new Tuple<int, Type, ulong>(12521, typeof(impl_1880_ConcreteFormFactory_IngredientItem__30_), 816412));
			// From here a plain class entry such as NavMesh, Script or TESClimate is placed right
			// before the ConcreteFormFactory entry that names it. The first value steps by 2 or 3
			// across each such pair.
#if false // impl_1881_NavMesh stays out: declared in impl_1881_NavMesh.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12523, typeof(impl_1881_NavMesh), 816413));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12526, typeof(impl_1882_ConcreteFormFactory_NavMesh__73_), 816414));
#if false // impl_1883_Script stays out: declared in impl_1883_Script.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12528, typeof(impl_1883_Script), 816415));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12530, typeof(impl_1884_ConcreteFormFactory_Script__19_), 816416));
			ls.Add(new Tuple<int, Type, ulong>(12532, typeof(impl_1885_ConcreteFormFactory_ScrollItem__23_), 816417));
			ls.Add(new Tuple<int, Type, ulong>(12534, typeof(impl_1886_ConcreteFormFactory_SpellItem__22_), 816418));
			ls.Add(new Tuple<int, Type, ulong>(12536, typeof(impl_1887_ConcreteFormFactory_TESAmmo__42_), 816419));
			ls.Add(new Tuple<int, Type, ulong>(12538, typeof(impl_1888_ConcreteFormFactory_TESClass__10_), 816420));
#if false // impl_1889_TESClimate stays out: declared in impl_1889_TESClimate.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12540, typeof(impl_1889_TESClimate), 816421));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12542, typeof(impl_188a_ConcreteFormFactory_TESClimate__55_), 816422));
			ls.Add(new Tuple<int, Type, ulong>(12544, typeof(impl_188b_ConcreteFormFactory_TESCombatStyle__80_), 816423));
			ls.Add(new Tuple<int, Type, ulong>(12546, typeof(impl_188c_ConcreteFormFactory_TESEffectShader__85_), 816424));
#if false // impl_188d_TESEyes stays out: declared in impl_188d_TESEyes.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12548, typeof(impl_188d_TESEyes), 816425));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12550, typeof(impl_188e_ConcreteFormFactory_TESEyes__13_), 816426));
			ls.Add(new Tuple<int, Type, ulong>(12552, typeof(impl_188f_ConcreteFormFactory_TESFaction__11_), 816427));
#if false // impl_1890_TESFlora stays out: declared in impl_1890_TESFlora.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12554, typeof(impl_1890_TESFlora), 816428));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12557, typeof(impl_1891_ConcreteFormFactory_TESFlora__39_), 816429));
#if false // impl_1892_TESFurniture stays out: declared in impl_1892_TESFurniture.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12559, typeof(impl_1892_TESFurniture), 816430));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12561, typeof(impl_1893_ConcreteFormFactory_TESFurniture__40_), 816431));
			ls.Add(new Tuple<int, Type, ulong>(12563, typeof(impl_1894_ConcreteFormFactory_TESGlobal__9_), 816432));
#if false // impl_1895_TESGrass stays out: declared in impl_1895_TESGrass.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12565, typeof(impl_1895_TESGrass), 816433));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12567, typeof(impl_1896_ConcreteFormFactory_TESGrass__37_), 816434));
			ls.Add(new Tuple<int, Type, ulong>(12569, typeof(impl_1897_ConcreteFormFactory_TESIdleForm__78_), 816435));
#if false // impl_1898_TESImageSpace stays out: declared in impl_1898_TESImageSpace.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12571, typeof(impl_1898_TESImageSpace), 816436));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12573, typeof(impl_1899_ConcreteFormFactory_TESImageSpace__89_), 816437));
			ls.Add(new Tuple<int, Type, ulong>(12575, typeof(impl_189a_ConcreteFormFactory_TESImageSpaceModifier__90_), 816438));
			ls.Add(new Tuple<int, Type, ulong>(12577, typeof(impl_189b_ConcreteFormFactory_TESKey__45_), 816439));
#if false // impl_189c_TESLandTexture stays out: declared in impl_189c_TESLandTexture.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12579, typeof(impl_189c_TESLandTexture), 816440));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12581, typeof(impl_189d_ConcreteFormFactory_TESLandTexture__20_), 816441));
			ls.Add(new Tuple<int, Type, ulong>(12583, typeof(impl_189e_ConcreteFormFactory_TESLevCharacter__44_), 816442));
			ls.Add(new Tuple<int, Type, ulong>(12585, typeof(impl_189f_ConcreteFormFactory_TESLevItem__53_), 816443));
			ls.Add(new Tuple<int, Type, ulong>(12587, typeof(impl_18a0_ConcreteFormFactory_TESLevSpell__82_), 816444));
#if false // impl_18a1_TESLoadScreen stays out: declared in impl_18a1_TESLoadScreen.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12589, typeof(impl_18a1_TESLoadScreen), 816445));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12591, typeof(impl_18a2_ConcreteFormFactory_TESLoadScreen__81_), 816446));
			ls.Add(new Tuple<int, Type, ulong>(12593, typeof(impl_18a3_ConcreteFormFactory_TESNPC__43_), 816447));
#if false // impl_18a4_TESObjectACTI stays out: declared in impl_18a4_TESObjectACTI.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12595, typeof(impl_18a4_TESObjectACTI), 816448));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12596, typeof(impl_18a5_ConcreteFormFactory_TESObjectACTI__24_), 816449));
#if false // impl_18a6_TESObjectANIO stays out: declared in impl_18a6_TESObjectANIO.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12598, typeof(impl_18a6_TESObjectANIO), 816450));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12600, typeof(impl_18a7_ConcreteFormFactory_TESObjectANIO__83_), 816451));
#if false // impl_18a8_TESObjectARMA stays out: declared in impl_18a8_TESObjectARMA.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12602, typeof(impl_18a8_TESObjectARMA), 816452));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12604, typeof(impl_18a9_ConcreteFormFactory_TESObjectARMA__102_), 816453));
			ls.Add(new Tuple<int, Type, ulong>(12606, typeof(impl_18aa_ConcreteFormFactory_TESObjectARMO__26_), 816454));
#if false // impl_18ab_TESObjectBOOK stays out: declared in impl_18ab_TESObjectBOOK.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12608, typeof(impl_18ab_TESObjectBOOK), 816455));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12610, typeof(impl_18ac_ConcreteFormFactory_TESObjectBOOK__27_), 816456));
			ls.Add(new Tuple<int, Type, ulong>(12612, typeof(impl_18ad_ConcreteFormFactory_TESObjectCELL__60_), 816457));
#if false // impl_18ae_TESObjectCONT stays out: declared in impl_18ae_TESObjectCONT.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12614, typeof(impl_18ae_TESObjectCONT), 816458));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12617, typeof(impl_18af_ConcreteFormFactory_TESObjectCONT__28_), 816459));
#if false // impl_18b0_TESObjectDOOR stays out: declared in impl_18b0_TESObjectDOOR.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12619, typeof(impl_18b0_TESObjectDOOR), 816460));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12621, typeof(impl_18b1_ConcreteFormFactory_TESObjectDOOR__29_), 816461));
#if false // impl_18b2_TESObjectLAND stays out: declared in impl_18b2_TESObjectLAND.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12623, typeof(impl_18b2_TESObjectLAND), 816462));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12625, typeof(impl_18b3_ConcreteFormFactory_TESObjectLAND__72_), 816463));
			ls.Add(new Tuple<int, Type, ulong>(12627, typeof(impl_18b4_ConcreteFormFactory_TESObjectLIGH__31_), 816464));
#if false // impl_18b5_TESObjectMISC stays out: declared in impl_18b5_TESObjectMISC.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12629, typeof(impl_18b5_TESObjectMISC), 816465));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12630, typeof(impl_18b6_ConcreteFormFactory_TESObjectMISC__32_), 816466));
#if false // impl_18b7_TESObjectSTAT stays out: declared in impl_18b7_TESObjectSTAT.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12632, typeof(impl_18b7_TESObjectSTAT), 816467));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12633, typeof(impl_18b8_ConcreteFormFactory_TESObjectSTAT__34_), 816468));
#if false // impl_18b9_TESObjectTREE stays out: declared in impl_18b9_TESObjectTREE.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12635, typeof(impl_18b9_TESObjectTREE), 816469));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12637, typeof(impl_18ba_ConcreteFormFactory_TESObjectTREE__38_), 816470));
			ls.Add(new Tuple<int, Type, ulong>(12639, typeof(impl_18bb_ConcreteFormFactory_TESObjectWEAP__41_), 816471));
			ls.Add(new Tuple<int, Type, ulong>(12641, typeof(impl_18bc_ConcreteFormFactory_TESQuest__77_), 816472));
			ls.Add(new Tuple<int, Type, ulong>(12643, typeof(impl_18bd_ConcreteFormFactory_TESRace__14_), 816473));
			ls.Add(new Tuple<int, Type, ulong>(12645, typeof(impl_18be_ConcreteFormFactory_TESRegion__58_), 816474));
			ls.Add(new Tuple<int, Type, ulong>(12647, typeof(impl_18bf_ConcreteFormFactory_TESShout__119_), 816475));
#if false // impl_18c0_TESSoulGem stays out: declared in SKSE_+_boost_lib_impl_from_0x18bf_-_0x18c4.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12649, typeof(impl_18c0_TESSoulGem), 816476));
#endif
#if false // impl_18c1_ConcreteFormFactory_TESSoulGem__52_ stays out: declared in SKSE_+_boost_lib_impl_from_0x18bf_-_0x18c4.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12651, typeof(impl_18c1_ConcreteFormFactory_TESSoulGem__52_), 816477));
#endif
#if false // impl_18c2_ConcreteFormFactory_TESSound__15_ stays out: declared in SKSE_+_boost_lib_impl_from_0x18bf_-_0x18c4.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12653, typeof(impl_18c2_ConcreteFormFactory_TESSound__15_), 816478));
#endif
#if false // impl_18c3_ConcreteFormFactory_TESTopic__75_ stays out: declared in SKSE_+_boost_lib_impl_from_0x18bf_-_0x18c4.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12655, typeof(impl_18c3_ConcreteFormFactory_TESTopic__75_), 816479));
#endif
#if false // impl_18c4_ConcreteFormFactory_TESTopicInfo__76_ stays out: declared in SKSE_+_boost_lib_impl_from_0x18bf_-_0x18c4.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12657, typeof(impl_18c4_ConcreteFormFactory_TESTopicInfo__76_), 816480));
#endif
#if false // impl_18c5_TESWaterForm stays out: declared in impl_18c5_TESWaterForm.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12659, typeof(impl_18c5_TESWaterForm), 816481));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12661, typeof(impl_18c6_ConcreteFormFactory_TESWaterForm__84_), 816482));
			ls.Add(new Tuple<int, Type, ulong>(12663, typeof(impl_18c7_ConcreteFormFactory_TESWeather__54_), 816483));
			ls.Add(new Tuple<int, Type, ulong>(12665, typeof(impl_18c8_ConcreteFormFactory_TESWordOfPower__118_), 816484));
			ls.Add(new Tuple<int, Type, ulong>(12667, typeof(impl_18c9_ConcreteFormFactory_TESWorldSpace__71_), 816485));
			// The ConcreteObjectFormFactory names end in three numbers. These are part of the name
			// and do not affect ordering here, which follows the name.
			ls.Add(new Tuple<int, Type, ulong>(12669, typeof(impl_18ca_ConcreteObjectFormFactory_AlchemyItem__46__17__2_), 816486));
			ls.Add(new Tuple<int, Type, ulong>(12671, typeof(impl_18cb_ConcreteObjectFormFactory_BGSAcousticSpace__16__64__8_), 816487));
			ls.Add(new Tuple<int, Type, ulong>(12673, typeof(impl_18cc_ConcreteObjectFormFactory_BGSAction__6__76__0_), 816488));
			ls.Add(new Tuple<int, Type, ulong>(12675, typeof(impl_18cd_ConcreteObjectFormFactory_BGSAddonNode__94__41__6_), 816489));
			ls.Add(new Tuple<int, Type, ulong>(12677, typeof(impl_18ce_ConcreteObjectFormFactory_BGSApparatus__33__90__9_), 816490));
			ls.Add(new Tuple<int, Type, ulong>(12679, typeof(impl_18cf_ConcreteObjectFormFactory_BGSArtObject__125__84__4_), 816491));
			ls.Add(new Tuple<int, Type, ulong>(12681, typeof(impl_18d0_ConcreteObjectFormFactory_BGSAssociationType__123__82__5_), 816492));
			ls.Add(new Tuple<int, Type, ulong>(12683, typeof(impl_18d1_ConcreteObjectFormFactory_BGSBodyPartData__93__40__0_), 816493));
			ls.Add(new Tuple<int, Type, ulong>(12685, typeof(impl_18d2_ConcreteObjectFormFactory_BGSCameraShot__96__43__6_), 816494));
			ls.Add(new Tuple<int, Type, ulong>(12687, typeof(impl_18d3_ConcreteObjectFormFactory_BGSCollisionLayer__132__99__4_), 816495));
			ls.Add(new Tuple<int, Type, ulong>(12689, typeof(impl_18d4_ConcreteObjectFormFactory_BGSColorForm__133__101__4_), 816496));
			ls.Add(new Tuple<int, Type, ulong>(12691, typeof(impl_18d5_ConcreteObjectFormFactory_BGSConstructibleObject__49__63__1_), 816497));
			ls.Add(new Tuple<int, Type, ulong>(12693, typeof(impl_18d6_ConcreteObjectFormFactory_BGSDebris__88__36__6_), 816498));
			ls.Add(new Tuple<int, Type, ulong>(12695, typeof(impl_18d7_ConcreteObjectFormFactory_BGSDualCastData__129__95__2_), 816499));
			ls.Add(new Tuple<int, Type, ulong>(12697, typeof(impl_18d8_ConcreteObjectFormFactory_BGSEncounterZone__103__61__7_), 816500));
			ls.Add(new Tuple<int, Type, ulong>(12699, typeof(impl_18d9_ConcreteObjectFormFactory_BGSEquipSlot__120__81__5_), 816501));
			ls.Add(new Tuple<int, Type, ulong>(12701, typeof(impl_18da_ConcreteObjectFormFactory_BGSExplosion__87__34__6_), 816502));
			ls.Add(new Tuple<int, Type, ulong>(12703, typeof(impl_18db_ConcreteObjectFormFactory_BGSFootstep__110__73__6_), 816503));
			ls.Add(new Tuple<int, Type, ulong>(12705, typeof(impl_18dc_ConcreteObjectFormFactory_BGSFootstepSet__111__74__6_), 816504));
			ls.Add(new Tuple<int, Type, ulong>(12707, typeof(impl_18dd_ConcreteObjectFormFactory_BGSHazard__51__92__6_), 816505));
			ls.Add(new Tuple<int, Type, ulong>(12709, typeof(impl_18de_ConcreteObjectFormFactory_BGSHeadPart__12__52__5_), 816506));
			ls.Add(new Tuple<int, Type, ulong>(12711, typeof(impl_18df_ConcreteObjectFormFactory_BGSIdleMarker__47__30__4_), 816507));
			ls.Add(new Tuple<int, Type, ulong>(12713, typeof(impl_18e0_ConcreteObjectFormFactory_BGSImpactData__100__44__6_), 816508));
			ls.Add(new Tuple<int, Type, ulong>(12715, typeof(impl_18e1_ConcreteObjectFormFactory_BGSImpactDataSet__101__45__6_), 816509));
			ls.Add(new Tuple<int, Type, ulong>(12717, typeof(impl_18e2_ConcreteObjectFormFactory_BGSKeyword__4__70__4_), 816510));
			ls.Add(new Tuple<int, Type, ulong>(12719, typeof(impl_18e3_ConcreteObjectFormFactory_BGSLensFlare__135__103__6_), 816511));
			ls.Add(new Tuple<int, Type, ulong>(12721, typeof(impl_18e4_ConcreteObjectFormFactory_BGSLightingTemplate__108__87__7_), 816512));
			ls.Add(new Tuple<int, Type, ulong>(12723, typeof(impl_18e5_ConcreteObjectFormFactory_BGSListForm__91__38__4_), 816513));
			ls.Add(new Tuple<int, Type, ulong>(12725, typeof(impl_18e6_ConcreteObjectFormFactory_BGSLocation__104__71__7_), 816514));
			ls.Add(new Tuple<int, Type, ulong>(12727, typeof(impl_18e7_ConcreteObjectFormFactory_BGSLocationRefType__5__72__7_), 816515));
			ls.Add(new Tuple<int, Type, ulong>(12729, typeof(impl_18e8_ConcreteObjectFormFactory_BGSMaterialObject__126__85__4_), 816516));
			ls.Add(new Tuple<int, Type, ulong>(12731, typeof(impl_18e9_ConcreteObjectFormFactory_BGSMaterialType__99__75__6_), 816517));
			ls.Add(new Tuple<int, Type, ulong>(12733, typeof(impl_18ea_ConcreteObjectFormFactory_BGSMenuIcon__8__37__9_), 816518));
			ls.Add(new Tuple<int, Type, ulong>(12735, typeof(impl_18eb_ConcreteObjectFormFactory_BGSMessage__105__62__4_), 816519));
			ls.Add(new Tuple<int, Type, ulong>(12737, typeof(impl_18ec_ConcreteObjectFormFactory_BGSMovableStatic__36__42__3_), 816520));
			ls.Add(new Tuple<int, Type, ulong>(12739, typeof(impl_18ed_ConcreteObjectFormFactory_BGSMovementType__127__91__5_), 816521));
			ls.Add(new Tuple<int, Type, ulong>(12741, typeof(impl_18ee_ConcreteObjectFormFactory_BGSMusicTrackFormWrapper__116__77__8_), 816522));
			ls.Add(new Tuple<int, Type, ulong>(12743, typeof(impl_18ef_ConcreteObjectFormFactory_BGSMusicType__109__68__8_), 816523));
			ls.Add(new Tuple<int, Type, ulong>(12745, typeof(impl_18f0_ConcreteObjectFormFactory_BGSNote__48__54__9_), 816524));
			ls.Add(new Tuple<int, Type, ulong>(12747, typeof(impl_18f1_ConcreteObjectFormFactory_BGSOutfit__124__83__1_), 816525));
			ls.Add(new Tuple<int, Type, ulong>(12749, typeof(impl_18f2_ConcreteObjectFormFactory_BGSPerk__92__39__0_), 816526));
			ls.Add(new Tuple<int, Type, ulong>(12751, typeof(impl_18f3_ConcreteObjectFormFactory_BGSProjectile__50__32__6_), 816527));
			ls.Add(new Tuple<int, Type, ulong>(12753, typeof(impl_18f4_ConcreteObjectFormFactory_BGSRagdoll__106__65__9_), 816528));
			ls.Add(new Tuple<int, Type, ulong>(12755, typeof(impl_18f5_ConcreteObjectFormFactory_BGSReferenceEffect__57__89__7_), 816529));
			ls.Add(new Tuple<int, Type, ulong>(12757, typeof(impl_18f6_ConcreteObjectFormFactory_BGSRelationship__121__80__5_), 816530));
			ls.Add(new Tuple<int, Type, ulong>(12759, typeof(impl_18f7_ConcreteObjectFormFactory_BGSReverbParameters__134__102__8_), 816531));
			ls.Add(new Tuple<int, Type, ulong>(12761, typeof(impl_18f8_ConcreteObjectFormFactory_BGSShaderParticleGeometryData__56__88__7_), 816532));
			ls.Add(new Tuple<int, Type, ulong>(12763, typeof(impl_18f9_ConcreteObjectFormFactory_BGSSoundCategory__130__96__8_), 816533));
			ls.Add(new Tuple<int, Type, ulong>(12765, typeof(impl_18fa_ConcreteObjectFormFactory_BGSSoundDescriptorForm__128__94__8_), 816534));
			ls.Add(new Tuple<int, Type, ulong>(12767, typeof(impl_18fb_ConcreteObjectFormFactory_BGSSoundOutput__131__98__8_), 816535));
			ls.Add(new Tuple<int, Type, ulong>(12769, typeof(impl_18fc_ConcreteObjectFormFactory_BGSStaticCollection__35__69__3_), 816536));
			ls.Add(new Tuple<int, Type, ulong>(12771, typeof(impl_18fd_ConcreteObjectFormFactory_BGSStoryManagerEventNode__114__93__5_), 816537));
			ls.Add(new Tuple<int, Type, ulong>(12773, typeof(impl_18fe_ConcreteObjectFormFactory_BGSTalkingActivator__25__33__0_), 816538));
			ls.Add(new Tuple<int, Type, ulong>(12775, typeof(impl_18ff_ConcreteObjectFormFactory_BGSTextureSet__7__35__4_), 816539));
			ls.Add(new Tuple<int, Type, ulong>(12777, typeof(impl_1900_ConcreteObjectFormFactory_BGSVoiceType__98__48__5_), 816540));
			ls.Add(new Tuple<int, Type, ulong>(12779, typeof(impl_1901_ConcreteObjectFormFactory_BGSVolumetricLighting__137__105__6_), 816541));
			ls.Add(new Tuple<int, Type, ulong>(12781, typeof(impl_1902_ConcreteObjectFormFactory_EffectSetting__18__67__2_), 816542));
			ls.Add(new Tuple<int, Type, ulong>(12783, typeof(impl_1903_ConcreteObjectFormFactory_EnchantmentItem__21__16__2_), 816543));
			ls.Add(new Tuple<int, Type, ulong>(12785, typeof(impl_1904_ConcreteObjectFormFactory_IngredientItem__30__5__1_), 816544));
			ls.Add(new Tuple<int, Type, ulong>(12787, typeof(impl_1905_ConcreteObjectFormFactory_Script__19__66__9_), 816545));
			ls.Add(new Tuple<int, Type, ulong>(12789, typeof(impl_1906_ConcreteObjectFormFactory_ScrollItem__23__100__2_), 816546));
			ls.Add(new Tuple<int, Type, ulong>(12791, typeof(impl_1907_ConcreteObjectFormFactory_SpellItem__22__15__2_), 816547));
			ls.Add(new Tuple<int, Type, ulong>(12793, typeof(impl_1908_ConcreteObjectFormFactory_TESAmmo__42__20__1_), 816548));
			ls.Add(new Tuple<int, Type, ulong>(12795, typeof(impl_1909_ConcreteObjectFormFactory_TESClass__10__49__5_), 816549));
			ls.Add(new Tuple<int, Type, ulong>(12797, typeof(impl_190a_ConcreteObjectFormFactory_TESClimate__55__56__7_), 816550));
			ls.Add(new Tuple<int, Type, ulong>(12799, typeof(impl_190b_ConcreteObjectFormFactory_TESCombatStyle__80__25__4_), 816551));
			ls.Add(new Tuple<int, Type, ulong>(12801, typeof(impl_190c_ConcreteObjectFormFactory_TESEffectShader__85__31__6_), 816552));
			ls.Add(new Tuple<int, Type, ulong>(12803, typeof(impl_190d_ConcreteObjectFormFactory_TESEyes__13__51__9_), 816553));
			ls.Add(new Tuple<int, Type, ulong>(12805, typeof(impl_190e_ConcreteObjectFormFactory_TESFaction__11__53__5_), 816554));
			ls.Add(new Tuple<int, Type, ulong>(12807, typeof(impl_190f_ConcreteObjectFormFactory_TESFlora__39__21__3_), 816555));
			ls.Add(new Tuple<int, Type, ulong>(12809, typeof(impl_1910_ConcreteObjectFormFactory_TESFurniture__40__22__3_), 816556));
			ls.Add(new Tuple<int, Type, ulong>(12811, typeof(impl_1911_ConcreteObjectFormFactory_TESGlobal__9__58__4_), 816557));
			ls.Add(new Tuple<int, Type, ulong>(12813, typeof(impl_1912_ConcreteObjectFormFactory_TESGrass__37__9__3_), 816558));
			ls.Add(new Tuple<int, Type, ulong>(12815, typeof(impl_1913_ConcreteObjectFormFactory_TESImageSpace__89__59__6_), 816559));
			ls.Add(new Tuple<int, Type, ulong>(12817, typeof(impl_1914_ConcreteObjectFormFactory_TESImageSpaceModifier__90__60__6_), 816560));
			ls.Add(new Tuple<int, Type, ulong>(12819, typeof(impl_1915_ConcreteObjectFormFactory_TESKey__45__19__1_), 816561));
			ls.Add(new Tuple<int, Type, ulong>(12821, typeof(impl_1916_ConcreteObjectFormFactory_TESLandTexture__20__24__4_), 816562));
			ls.Add(new Tuple<int, Type, ulong>(12823, typeof(impl_1917_ConcreteObjectFormFactory_TESLevCharacter__44__14__0_), 816563));
			ls.Add(new Tuple<int, Type, ulong>(12825, typeof(impl_1918_ConcreteObjectFormFactory_TESLevItem__53__18__1_), 816564));
			ls.Add(new Tuple<int, Type, ulong>(12827, typeof(impl_1919_ConcreteObjectFormFactory_TESLevSpell__82__27__2_), 816565));
			ls.Add(new Tuple<int, Type, ulong>(12829, typeof(impl_191a_ConcreteObjectFormFactory_TESLoadScreen__81__26__4_), 816566));
			ls.Add(new Tuple<int, Type, ulong>(12831, typeof(impl_191b_ConcreteObjectFormFactory_TESNPC__43__13__0_), 816567));
			ls.Add(new Tuple<int, Type, ulong>(12833, typeof(impl_191c_ConcreteObjectFormFactory_TESObjectACTI__24__0__3_), 816568));
			ls.Add(new Tuple<int, Type, ulong>(12835, typeof(impl_191d_ConcreteObjectFormFactory_TESObjectANIO__83__28__4_), 816569));
			ls.Add(new Tuple<int, Type, ulong>(12837, typeof(impl_191e_ConcreteObjectFormFactory_TESObjectARMA__102__57__1_), 816570));
			ls.Add(new Tuple<int, Type, ulong>(12839, typeof(impl_191f_ConcreteObjectFormFactory_TESObjectARMO__26__1__1_), 816571));
			ls.Add(new Tuple<int, Type, ulong>(12841, typeof(impl_1920_ConcreteObjectFormFactory_TESObjectBOOK__27__2__1_), 816572));
			ls.Add(new Tuple<int, Type, ulong>(12843, typeof(impl_1921_ConcreteObjectFormFactory_TESObjectCONT__28__3__3_), 816573));
			ls.Add(new Tuple<int, Type, ulong>(12845, typeof(impl_1922_ConcreteObjectFormFactory_TESObjectDOOR__29__4__3_), 816574));
			ls.Add(new Tuple<int, Type, ulong>(12847, typeof(impl_1923_ConcreteObjectFormFactory_TESObjectLIGH__31__6__3_), 816575));
			ls.Add(new Tuple<int, Type, ulong>(12849, typeof(impl_1924_ConcreteObjectFormFactory_TESObjectMISC__32__7__1_), 816576));
			ls.Add(new Tuple<int, Type, ulong>(12851, typeof(impl_1925_ConcreteObjectFormFactory_TESObjectSTAT__34__8__3_), 816577));
			ls.Add(new Tuple<int, Type, ulong>(12853, typeof(impl_1926_ConcreteObjectFormFactory_TESObjectTREE__38__10__3_), 816578));
			ls.Add(new Tuple<int, Type, ulong>(12855, typeof(impl_1927_ConcreteObjectFormFactory_TESObjectWEAP__41__12__1_), 816579));
			ls.Add(new Tuple<int, Type, ulong>(12857, typeof(impl_1928_ConcreteObjectFormFactory_TESQuest__77__46__5_), 816580));
			ls.Add(new Tuple<int, Type, ulong>(12859, typeof(impl_1929_ConcreteObjectFormFactory_TESRace__14__50__5_), 816581));
			ls.Add(new Tuple<int, Type, ulong>(12861, typeof(impl_192a_ConcreteObjectFormFactory_TESShout__119__79__2_), 816582));
			ls.Add(new Tuple<int, Type, ulong>(12863, typeof(impl_192b_ConcreteObjectFormFactory_TESSoulGem__52__97__1_), 816583));
			ls.Add(new Tuple<int, Type, ulong>(12865, typeof(impl_192c_ConcreteObjectFormFactory_TESSound__15__23__8_), 816584));
			ls.Add(new Tuple<int, Type, ulong>(12867, typeof(impl_192d_ConcreteObjectFormFactory_TESWaterForm__84__29__7_), 816585));
			ls.Add(new Tuple<int, Type, ulong>(12869, typeof(impl_192e_ConcreteObjectFormFactory_TESWeather__54__55__7_), 816586));
			ls.Add(new Tuple<int, Type, ulong>(12871, typeof(impl_192f_ConcreteObjectFormFactory_TESWordOfPower__118__78__2_), 816587));
			// The ConcreteTempEffectFactory entries run in the order of the number in their name
			// (1 to 5, then 7, then 6). Here too the lines follow the name prefix, not the
			// trailing number.
			ls.Add(new Tuple<int, Type, ulong>(12873, typeof(impl_1930_ConcreteTempEffectFactory_BSTempEffect__1_), 816588));
			ls.Add(new Tuple<int, Type, ulong>(12876, typeof(impl_1931_ConcreteTempEffectFactory_BSTempEffect__2_), 816589));
			ls.Add(new Tuple<int, Type, ulong>(12878, typeof(impl_1932_ConcreteTempEffectFactory_BSTempEffect__3_), 816590));
			ls.Add(new Tuple<int, Type, ulong>(12880, typeof(impl_1933_ConcreteTempEffectFactory_BSTempEffect__4_), 816591));
			ls.Add(new Tuple<int, Type, ulong>(12882, typeof(impl_1934_ConcreteTempEffectFactory_BSTempEffect__5_), 816592));
			ls.Add(new Tuple<int, Type, ulong>(12884, typeof(impl_1935_ConcreteTempEffectFactory_BSTempEffect__7_), 816593));
			ls.Add(new Tuple<int, Type, ulong>(12886, typeof(impl_1936_ConcreteTempEffectFactory_BSTempEffectSPG__6_), 816594));
			ls.Add(new Tuple<int, Type, ulong>(12888, typeof(impl_1937_ConcreteTempEffectFactory_BSTerrainEffect__0_), 816595));
			// ModelReferenceEffect, ReferenceEffect, ShaderReferenceEffect and
			// SummonPlacementEffect each come right before their factory entry, as in the form
			// factory block.
			ls.Add(new Tuple<int, Type, ulong>(12890, typeof(impl_1938_ModelReferenceEffect), 816596));
			ls.Add(new Tuple<int, Type, ulong>(12893, typeof(impl_1939_ConcreteTempEffectFactory_ModelReferenceEffect__9_), 816597));
			ls.Add(new Tuple<int, Type, ulong>(12895, typeof(impl_193a_ReferenceEffect), 816598));
			ls.Add(new Tuple<int, Type, ulong>(12896, typeof(impl_193b_ConcreteTempEffectFactory_ReferenceEffect__8_), 816599));
			ls.Add(new Tuple<int, Type, ulong>(12898, typeof(impl_193c_ShaderReferenceEffect), 816600));
			ls.Add(new Tuple<int, Type, ulong>(12900, typeof(impl_193d_ConcreteTempEffectFactory_ShaderReferenceEffect__10_), 816601));
			ls.Add(new Tuple<int, Type, ulong>(12902, typeof(impl_193e_SummonPlacementEffect), 816602));
			ls.Add(new Tuple<int, Type, ulong>(12904, typeof(impl_193f_ConcreteTempEffectFactory_SummonPlacementEffect__11_), 816603));
			ls.Add(new Tuple<int, Type, ulong>(12906, typeof(impl_1940_ConcussionEffect), 816604));
#if false // impl_1941_ConeProjectile stays out: declared in impl_1941_ConeProjectile.cs, which stays out of the build: it calls KeywordCache.Get, StringRefHolder, ObjectRefHolder, TES.Instance, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(12908, typeof(impl_1941_ConeProjectile), 816605));
#endif
			ls.Add(new Tuple<int, Type, ulong>(12910, typeof(impl_1942_Console), 816606));
			ls.Add(new Tuple<int, Type, ulong>(12912, typeof(impl_1943_ConsoleNativeUIMenu), 816607));
			ls.Add(new Tuple<int, Type, ulong>(12914, typeof(impl_1944_ConsoleOpenHandler), 816608));
			ls.Add(new Tuple<int, Type, ulong>(12916, typeof(impl_1945_ContainerMenu), 816609));
			ls.Add(new Tuple<int, Type, ulong>(12918, typeof(impl_1946_CraftingMenu), 816610));
			ls.Add(new Tuple<int, Type, ulong>(12920, typeof(impl_1947_CraftingSubMenus), 816611));
			ls.Add(new Tuple<int, Type, ulong>(12922, typeof(impl_1948_CraftingSubMenus__AlchemyMenu), 816612));
			ls.Add(new Tuple<int, Type, ulong>(12925, typeof(impl_1949_CraftingSubMenus__AlchemyMenu__CraftItemCallback), 816613));
			ls.Add(new Tuple<int, Type, ulong>(12927, typeof(impl_194a_CraftingSubMenus__AlchemyMenu__ModEffectivenessFunctor), 816614));
			ls.Add(new Tuple<int, Type, ulong>(12929, typeof(impl_194b_CraftingSubMenus__AlchemyMenu__QuitMenuCallback), 816615));
			ls.Add(new Tuple<int, Type, ulong>(12931, typeof(impl_194c_CraftingSubMenus__ConstructibleObjectMenu), 816616));
			ls.Add(new Tuple<int, Type, ulong>(12933, typeof(impl_194d_CraftingSubMenus__ConstructibleObjectMenu__CreationConfirmCallback), 816617));
			ls.Add(new Tuple<int, Type, ulong>(12935, typeof(impl_194e_CraftingSubMenus__CraftingSubMenu), 816618));
			ls.Add(new Tuple<int, Type, ulong>(12936, typeof(impl_194f_CraftingSubMenus__EnchantConstructMenu), 816619));
			ls.Add(new Tuple<int, Type, ulong>(12938, typeof(impl_1950_CraftingSubMenus__EnchantConstructMenu__CategoryListEntry), 816620));
			ls.Add(new Tuple<int, Type, ulong>(12940, typeof(impl_1951_CraftingSubMenus__EnchantConstructMenu__CreateEffectFunctor), 816621));
			ls.Add(new Tuple<int, Type, ulong>(12942, typeof(impl_1952_CraftingSubMenus__EnchantConstructMenu__EnchantmentEntry), 816622));
			ls.Add(new Tuple<int, Type, ulong>(12944, typeof(impl_1953_CraftingSubMenus__EnchantConstructMenu__EnchantMenuCallback), 816623));
			ls.Add(new Tuple<int, Type, ulong>(12946, typeof(impl_1954_CraftingSubMenus__EnchantConstructMenu__EnchantMenuCraftCallback), 816624));
			ls.Add(new Tuple<int, Type, ulong>(12948, typeof(impl_1955_CraftingSubMenus__EnchantConstructMenu__EnchantMenuDisenchantCallback), 816625));
			ls.Add(new Tuple<int, Type, ulong>(12950, typeof(impl_1956_CraftingSubMenus__EnchantConstructMenu__EnchantMenuExitCallback), 816626));
			ls.Add(new Tuple<int, Type, ulong>(12952, typeof(impl_1957_CraftingSubMenus__EnchantConstructMenu__ItemChangeEntry), 816627));
			ls.Add(new Tuple<int, Type, ulong>(12954, typeof(impl_1958_CraftingSubMenus__SmithingMenu), 816628));
			ls.Add(new Tuple<int, Type, ulong>(12956, typeof(impl_1959_CraftingSubMenus__SmithingMenu__SmithingConfirmCallback), 816629));
			ls.Add(new Tuple<int, Type, ulong>(12958, typeof(impl_195a_CreationClub), 816630));
			ls.Add(new Tuple<int, Type, ulong>(12960, typeof(impl_195b_CreationClub__AsyncModRequest), 816631));
			ls.Add(new Tuple<int, Type, ulong>(12962, typeof(impl_195c_CreationClub__BundleChildrenRequest), 816632));
			ls.Add(new Tuple<int, Type, ulong>(12965, typeof(impl_195d_CreationClub__CategorySearchRequest), 816633));
			ls.Add(new Tuple<int, Type, ulong>(12967, typeof(impl_195e_CreationClub__CreationChanged_ConfirmResetCallback), 816634));
			ls.Add(new Tuple<int, Type, ulong>(12969, typeof(impl_195f_CreationClub__CreationListRequest), 816635));
			ls.Add(new Tuple<int, Type, ulong>(12970, typeof(impl_1960_CreationClub__DownloadCreationRequest), 816636));
			ls.Add(new Tuple<int, Type, ulong>(12972, typeof(impl_1961_CreationClub__DownloadImageRequest), 816637));
			ls.Add(new Tuple<int, Type, ulong>(12974, typeof(impl_1962_CreationClub__GetCreationRequest), 816638));
			ls.Add(new Tuple<int, Type, ulong>(12976, typeof(impl_1963_CreationClub__GetIntRequest), 816639));
			ls.Add(new Tuple<int, Type, ulong>(12978, typeof(impl_1964_CreationClub__SavedGFxValueRequest), 816640));
			ls.Add(new Tuple<int, Type, ulong>(12980, typeof(impl_1965_CreationClub__StringStringRequest), 816641));
			ls.Add(new Tuple<int, Type, ulong>(12982, typeof(impl_1966_CreationClubMenu), 816642));
			ls.Add(new Tuple<int, Type, ulong>(12986, typeof(impl_1967_CreditsMenu), 816643));
			ls.Add(new Tuple<int, Type, ulong>(12988, typeof(impl_1968_CstringArrayImplementation), 816644));
			ls.Add(new Tuple<int, Type, ulong>(12990, typeof(impl_1969_CureEffect), 816645));
			ls.Add(new Tuple<int, Type, ulong>(12992, typeof(impl_196a_CursorMenu), 816646));
			ls.Add(new Tuple<int, Type, ulong>(12994, typeof(impl_196b_CustomActorPackageData), 816647));
			ls.Add(new Tuple<int, Type, ulong>(12996, typeof(impl_196c_CustomUtils), 816648));
			ls.Add(new Tuple<int, Type, ulong>(12998, typeof(impl_196d_CustomUtils__HasForceGreetVisitor), 816649));
			// The third value skips 816650 and the prefix skips 0x196e.
			ls.Add(new Tuple<int, Type, ulong>(13001, typeof(impl_196f_DarknessEffect), 816651));
			ls.Add(new Tuple<int, Type, ulong>(13003, typeof(impl_1970_DebugText), 816652));
			ls.Add(new Tuple<int, Type, ulong>(13006, typeof(impl_1971_DemoralizeEffect), 816653));
			ls.Add(new Tuple<int, Type, ulong>(13007, typeof(impl_1972_DetectionCollector), 816654));
			// The third value skips 816655 and the prefix skips 0x1973.
			ls.Add(new Tuple<int, Type, ulong>(13009, typeof(impl_1974_DetectionState), 816656));
			ls.Add(new Tuple<int, Type, ulong>(13011, typeof(impl_1975_DetectLifeEffect), 816657));
			ls.Add(new Tuple<int, Type, ulong>(13013, typeof(impl_1976_DetectSignOut), 816658));
			ls.Add(new Tuple<int, Type, ulong>(13015, typeof(impl_1977_DeviceConnectEvent), 816659));
			// NiTMapItem and DFALL_NiTMapItem entries come in pairs. Each plain item type comes
			// right before its DFALL variant, and both keep the mangled name as it stands.
			ls.Add(new Tuple<int, Type, ulong>(13017, typeof(impl_1978_NiTMapItem_BSMultiBoundNode___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___), 816660));
			ls.Add(new Tuple<int, Type, ulong>(13019, typeof(impl_1979_DFALL_NiTMapItem_BSMultiBoundNode___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____), 816661));
			ls.Add(new Tuple<int, Type, ulong>(13021, typeof(impl_197a_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___), 816662));
			ls.Add(new Tuple<int, Type, ulong>(13023, typeof(impl_197b_DFALL_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____), 816663));
#if false // impl_197c_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiNode__ stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(13025, typeof(impl_197c_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiNode__), 816664));
#endif
			ls.Add(new Tuple<int, Type, ulong>(13027, typeof(impl_197d_DFALL_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiNode___), 816665));
#if false // impl_197e_NiPointer_BSMultiBoundNode_ stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(13029, typeof(impl_197e_NiPointer_BSMultiBoundNode_), 816666));
#endif
#if false // impl_197f_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiPointer_BSMultiBoundNode__ stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(13031, typeof(impl_197f_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiPointer_BSMultiBoundNode__), 816667));
#endif
			ls.Add(new Tuple<int, Type, ulong>(13033, typeof(impl_1980_DFALL_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiPointer_BSMultiBoundNode___), 816668));
#if false // impl_1981_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____uint32_ stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(13035, typeof(impl_1981_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____uint32_), 816669));
#endif
			ls.Add(new Tuple<int, Type, ulong>(13037, typeof(impl_1982_DFALL_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____uint32__), 816670));
#if false // impl_1983_NiTMapItem_char_const____Setting__ stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(13039, typeof(impl_1983_NiTMapItem_char_const____Setting__), 816671));
#endif
			ls.Add(new Tuple<int, Type, ulong>(13041, typeof(impl_1984_DFALL_NiTMapItem_char_const____Setting___), 816672));
			// ENUM_FORM_ID is registered just before the NiTMapItem pair whose type names contain
			// it.
			ls.Add(new Tuple<int, Type, ulong>(13043, typeof(impl_1985_ENUM_FORM_ID), 816673));
#if false // impl_1986_NiTMapItem_ENUM_FORM_ID__BSSimpleList_SavedFormData____ stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(13045, typeof(impl_1986_NiTMapItem_ENUM_FORM_ID__BSSimpleList_SavedFormData____), 816674));
#endif
			ls.Add(new Tuple<int, Type, ulong>(13047, typeof(impl_1987_DFALL_NiTMapItem_ENUM_FORM_ID__BSSimpleList_SavedFormData_____), 816675));
#if false // impl_1988_NiTMapItem_NiAVObject___anonymous_namespace__QUEUED_ATTACH_ stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(13049, typeof(impl_1988_NiTMapItem_NiAVObject___anonymous_namespace__QUEUED_ATTACH_), 816676));
#endif
			ls.Add(new Tuple<int, Type, ulong>(13051, typeof(impl_1989_DFALL_NiTMapItem_NiAVObject___anonymous_namespace__QUEUED_ATTACH__), 816677));
			ls.Add(new Tuple<int, Type, ulong>(13053, typeof(impl_198a_NiTMapItem_NiAVObject___bool_), 816678));
			ls.Add(new Tuple<int, Type, ulong>(13055, typeof(impl_198b_DFALL_NiTMapItem_NiAVObject___bool__), 816679));
			ls.Add(new Tuple<int, Type, ulong>(13057, typeof(impl_198c_NiTMapItem_NiTexture___bool_), 816680));
			ls.Add(new Tuple<int, Type, ulong>(13059, typeof(impl_198d_DFALL_NiTMapItem_NiTexture___bool__), 816681));
			// TEX_USER_DATA is registered just before the NiTMapItem pair that uses it in its
			// name.
			ls.Add(new Tuple<int, Type, ulong>(13061, typeof(impl_198e_TEX_USER_DATA), 816682));
			ls.Add(new Tuple<int, Type, ulong>(13063, typeof(impl_198f_NiTMapItem_NiTexture___TEX_USER_DATA__), 816683));
			ls.Add(new Tuple<int, Type, ulong>(13065, typeof(impl_1990_DFALL_NiTMapItem_NiTexture___TEX_USER_DATA___), 816684));
			ls.Add(new Tuple<int, Type, ulong>(13067, typeof(impl_1991_NiTMapItem_TESForm___bool_), 816685));
			ls.Add(new Tuple<int, Type, ulong>(13069, typeof(impl_1992_DFALL_NiTMapItem_TESForm___bool__), 816686));
			ls.Add(new Tuple<int, Type, ulong>(13071, typeof(impl_1993_NiTMapItem_TESForm___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___), 816687));
			ls.Add(new Tuple<int, Type, ulong>(13073, typeof(impl_1994_DFALL_NiTMapItem_TESForm___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____), 816688));
			ls.Add(new Tuple<int, Type, ulong>(13075, typeof(impl_1995_NiTMapItem_uchar__bool_), 816689));
			ls.Add(new Tuple<int, Type, ulong>(13077, typeof(impl_1996_DFALL_NiTMapItem_uchar__bool__), 816690));
			ls.Add(new Tuple<int, Type, ulong>(13079, typeof(impl_1997_NiTMapItem_uint32__uchar_), 816691));
			ls.Add(new Tuple<int, Type, ulong>(13081, typeof(impl_1998_DFALL_NiTMapItem_uint32__uchar__), 816692));
			ls.Add(new Tuple<int, Type, ulong>(13083, typeof(impl_1999_NiTMapItem_uint64__BSNiUpdateTracker__), 816693));
			ls.Add(new Tuple<int, Type, ulong>(13085, typeof(impl_199a_DFALL_NiTMapItem_uint64__BSNiUpdateTracker___), 816694));
			ls.Add(new Tuple<int, Type, ulong>(13087, typeof(impl_199b_DialogueMenu), 816695));
#if false // impl_199c_DialoguePackage stays out: declared in impl_199c_DialoguePackage.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(13089, typeof(impl_199c_DialoguePackage), 816696));
#endif
			ls.Add(new Tuple<int, Type, ulong>(13091, typeof(impl_199d_DirectionHandler), 816697));
			ls.Add(new Tuple<int, Type, ulong>(13093, typeof(impl_199e_DisarmEffect), 816698));
			ls.Add(new Tuple<int, Type, ulong>(13096, typeof(impl_199f_DisguiseEffect), 816699));
			ls.Add(new Tuple<int, Type, ulong>(13098, typeof(impl_19a0_DisguiseEffect__DetectionChecker), 816700));
			ls.Add(new Tuple<int, Type, ulong>(13100, typeof(impl_19a1_DispelEffect), 816701));
			ls.Add(new Tuple<int, Type, ulong>(13102, typeof(impl_19a2_DoNothingUnhandledPolicy_BSFixedStringCI_), 816702));
			ls.Add(new Tuple<int, Type, ulong>(13103, typeof(impl_19a3_DoorObstacleAdapter), 816703));
			ls.Add(new Tuple<int, Type, ulong>(13105, typeof(impl_19a4_DragonCameraState), 816704));
			ls.Add(new Tuple<int, Type, ulong>(13107, typeof(impl_19a5_DualValueModifierEffect), 816705));
			ls.Add(new Tuple<int, Type, ulong>(13109, typeof(impl_19a6_EffectsCausingDamageFunctor), 816706));
			ls.Add(new Tuple<int, Type, ulong>(13111, typeof(impl_19a7_EnemyHealth), 816707));
			ls.Add(new Tuple<int, Type, ulong>(13113, typeof(impl_19a8_EnhanceWeaponEffect), 816708));
			ls.Add(new Tuple<int, Type, ulong>(13115, typeof(impl_19a9_EscortActorPackageData), 816709));
			ls.Add(new Tuple<int, Type, ulong>(13117, typeof(impl_19aa_EtherealizationEffect), 816710));
			ls.Add(new Tuple<int, Type, ulong>(13119, typeof(impl_19ab_ExtraAction), 816711));
			ls.Add(new Tuple<int, Type, ulong>(13121, typeof(impl_19ac_ExtraActivateLoopSound), 816712));
			ls.Add(new Tuple<int, Type, ulong>(13123, typeof(impl_19ad_ExtraActivateRef), 816713));
			ls.Add(new Tuple<int, Type, ulong>(13125, typeof(impl_19ae_ExtraActivateRefChildren), 816714));
			ls.Add(new Tuple<int, Type, ulong>(13127, typeof(impl_19af_ExtraActorCause), 816715));
			ls.Add(new Tuple<int, Type, ulong>(13129, typeof(impl_19b0_ExtraAliasInstanceArray), 816716));
			ls.Add(new Tuple<int, Type, ulong>(13131, typeof(impl_19b1_ExtraAlphaCutoff), 816717));
			ls.Add(new Tuple<int, Type, ulong>(13133, typeof(impl_19b2_ExtraAmmo), 816718));
			ls.Add(new Tuple<int, Type, ulong>(13135, typeof(impl_19b3_ExtraAnimationSequencer), 816719));
			ls.Add(new Tuple<int, Type, ulong>(13137, typeof(impl_19b4_ExtraAnimGraphManager), 816720));
			ls.Add(new Tuple<int, Type, ulong>(13139, typeof(impl_19b5_ExtraAnimNoteReceiver), 816721));
			ls.Add(new Tuple<int, Type, ulong>(13141, typeof(impl_19b6_ExtraAshPileRef), 816722));
			ls.Add(new Tuple<int, Type, ulong>(13143, typeof(impl_19b7_ExtraAttachedArrows3D), 816723));
			ls.Add(new Tuple<int, Type, ulong>(13145, typeof(impl_19b8_ExtraAttachRef), 816724));
			ls.Add(new Tuple<int, Type, ulong>(13147, typeof(impl_19b9_ExtraAttachRefChildren), 816725));
			ls.Add(new Tuple<int, Type, ulong>(13149, typeof(impl_19ba_ExtraBadPosition), 816726));
			ls.Add(new Tuple<int, Type, ulong>(13151, typeof(impl_19bb_ExtraBiped), 816727));
			ls.Add(new Tuple<int, Type, ulong>(13153, typeof(impl_19bc_ExtraCachedScale), 816728));
			ls.Add(new Tuple<int, Type, ulong>(13155, typeof(impl_19bd_ExtraCannotWear), 816729));
			ls.Add(new Tuple<int, Type, ulong>(13157, typeof(impl_19be_ExtraCanTalkToPlayer), 816730));
			ls.Add(new Tuple<int, Type, ulong>(13159, typeof(impl_19bf_ExtraCell3D), 816731));
			ls.Add(new Tuple<int, Type, ulong>(13161, typeof(impl_19c0_ExtraCellAcousticSpace), 816732));
			ls.Add(new Tuple<int, Type, ulong>(13163, typeof(impl_19c1_ExtraCellGrassData), 816733));
			ls.Add(new Tuple<int, Type, ulong>(13165, typeof(impl_19c2_ExtraCellImageSpace), 816734));
			ls.Add(new Tuple<int, Type, ulong>(13167, typeof(impl_19c3_ExtraCellMusicType), 816735));
			ls.Add(new Tuple<int, Type, ulong>(13169, typeof(impl_19c4_ExtraCellSkyRegion), 816736));
			ls.Add(new Tuple<int, Type, ulong>(13171, typeof(impl_19c5_ExtraCellWaterEnvMap), 816737));
			ls.Add(new Tuple<int, Type, ulong>(13173, typeof(impl_19c6_ExtraCellWaterType), 816738));
			ls.Add(new Tuple<int, Type, ulong>(13175, typeof(impl_19c7_ExtraCharge), 816739));
			ls.Add(new Tuple<int, Type, ulong>(13177, typeof(impl_19c8_ExtraCollisionData), 816740));
			ls.Add(new Tuple<int, Type, ulong>(13179, typeof(impl_19c9_ExtraCombatStyle), 816741));
			ls.Add(new Tuple<int, Type, ulong>(13181, typeof(impl_19ca_ExtraContainerChanges), 816742));
			ls.Add(new Tuple<int, Type, ulong>(13183, typeof(impl_19cb_ExtraCount), 816743));
			ls.Add(new Tuple<int, Type, ulong>(13185, typeof(impl_19cc_ExtraCreatureAwakeSound), 816744));
			ls.Add(new Tuple<int, Type, ulong>(13187, typeof(impl_19cd_ExtraCreatureMovementSound), 816745));
			ls.Add(new Tuple<int, Type, ulong>(13189, typeof(impl_19ce_ExtraDecalGroup), 816746));
			ls.Add(new Tuple<int, Type, ulong>(13191, typeof(impl_19cf_ExtraDetachTime), 816747));
			ls.Add(new Tuple<int, Type, ulong>(13193, typeof(impl_19d0_ExtraDismemberedLimbs), 816748));
			ls.Add(new Tuple<int, Type, ulong>(13195, typeof(impl_19d1_ExtraDistantData), 816749));
			ls.Add(new Tuple<int, Type, ulong>(13197, typeof(impl_19d2_ExtraDroppedItemList), 816750));
			ls.Add(new Tuple<int, Type, ulong>(13199, typeof(impl_19d3_ExtraEditorID), 816751));
			ls.Add(new Tuple<int, Type, ulong>(13201, typeof(impl_19d4_ExtraEditorRef3DData), 816752));
			ls.Add(new Tuple<int, Type, ulong>(13203, typeof(impl_19d5_ExtraEditorRefMoveData), 816753));
			ls.Add(new Tuple<int, Type, ulong>(13205, typeof(impl_19d6_ExtraEmittanceSource), 816754));
			ls.Add(new Tuple<int, Type, ulong>(13207, typeof(impl_19d7_ExtraEnableStateChildren), 816755));
			ls.Add(new Tuple<int, Type, ulong>(13209, typeof(impl_19d8_ExtraEnableStateParent), 816756));
			ls.Add(new Tuple<int, Type, ulong>(13211, typeof(impl_19d9_ExtraEnchantment), 816757));
			ls.Add(new Tuple<int, Type, ulong>(13213, typeof(impl_19da_ExtraEncounterZone), 816758));
			ls.Add(new Tuple<int, Type, ulong>(13215, typeof(impl_19db_ExtraFactionChanges), 816759));
			ls.Add(new Tuple<int, Type, ulong>(13217, typeof(impl_19dc_ExtraFavorCost), 816760));
			ls.Add(new Tuple<int, Type, ulong>(13219, typeof(impl_19dd_ExtraFlags), 816761));
			ls.Add(new Tuple<int, Type, ulong>(13221, typeof(impl_19de_ExtraFollower), 816762));
			ls.Add(new Tuple<int, Type, ulong>(13223, typeof(impl_19df_ExtraFollowerSwimBreadcrumbs), 816763));
			ls.Add(new Tuple<int, Type, ulong>(13225, typeof(impl_19e0_ExtraForcedLandingMarker), 816764));
			ls.Add(new Tuple<int, Type, ulong>(13227, typeof(impl_19e1_ExtraForcedTarget), 816765));
			ls.Add(new Tuple<int, Type, ulong>(13229, typeof(impl_19e2_ExtraFriendHits), 816766));
			ls.Add(new Tuple<int, Type, ulong>(13231, typeof(impl_19e3_ExtraFromAlias), 816767));
			ls.Add(new Tuple<int, Type, ulong>(13233, typeof(impl_19e4_ExtraGhost), 816768));
			ls.Add(new Tuple<int, Type, ulong>(13235, typeof(impl_19e5_ExtraGIDBuffer), 816769));
			ls.Add(new Tuple<int, Type, ulong>(13237, typeof(impl_19e6_ExtraGlobal), 816770));
			ls.Add(new Tuple<int, Type, ulong>(13239, typeof(impl_19e7_ExtraGroupConstraint), 816771));
			ls.Add(new Tuple<int, Type, ulong>(13241, typeof(impl_19e8_ExtraGuardedRefData), 816772));
			ls.Add(new Tuple<int, Type, ulong>(13243, typeof(impl_19e9_ExtraHasNoRumors), 816773));
			ls.Add(new Tuple<int, Type, ulong>(13245, typeof(impl_19ea_ExtraHavok), 816774));
			ls.Add(new Tuple<int, Type, ulong>(13247, typeof(impl_19eb_ExtraHeadingTarget), 816775));
			ls.Add(new Tuple<int, Type, ulong>(13249, typeof(impl_19ec_ExtraHeadTrackingWeight), 816776));
			ls.Add(new Tuple<int, Type, ulong>(13251, typeof(impl_19ed_ExtraHealth), 816777));
			ls.Add(new Tuple<int, Type, ulong>(13253, typeof(impl_19ee_ExtraHealthPerc), 816778));
			ls.Add(new Tuple<int, Type, ulong>(13255, typeof(impl_19ef_ExtraHorse), 816779));
			ls.Add(new Tuple<int, Type, ulong>(13257, typeof(impl_19f0_ExtraHotkey), 816780));
			ls.Add(new Tuple<int, Type, ulong>(13259, typeof(impl_19f1_ExtraIgnoredBySandbox), 816781));
			ls.Add(new Tuple<int, Type, ulong>(13261, typeof(impl_19f2_ExtraInfoGeneralTopic), 816782));
			ls.Add(new Tuple<int, Type, ulong>(13263, typeof(impl_19f3_ExtraInteraction), 816783));
			ls.Add(new Tuple<int, Type, ulong>(13265, typeof(impl_19f4_ExtraItemDropper), 816784));
			ls.Add(new Tuple<int, Type, ulong>(13267, typeof(impl_19f5_ExtraLargeRefOwnerCells), 816785));
			ls.Add(new Tuple<int, Type, ulong>(13269, typeof(impl_19f6_ExtraLastFinishedSequence), 816786));
			ls.Add(new Tuple<int, Type, ulong>(13271, typeof(impl_19f7_ExtraLevCreaModifier), 816787));
			ls.Add(new Tuple<int, Type, ulong>(13273, typeof(impl_19f8_ExtraLeveledCreature), 816788));
			ls.Add(new Tuple<int, Type, ulong>(13275, typeof(impl_19f9_ExtraLeveledItem), 816789));
			ls.Add(new Tuple<int, Type, ulong>(13277, typeof(impl_19fa_ExtraLeveledItemBase), 816790));
			ls.Add(new Tuple<int, Type, ulong>(13279, typeof(impl_19fb_ExtraLight), 816791));
			ls.Add(new Tuple<int, Type, ulong>(13281, typeof(impl_19fc_ExtraLightData), 816792));
			ls.Add(new Tuple<int, Type, ulong>(13283, typeof(impl_19fd_ExtraLinkedRef), 816793));
			ls.Add(new Tuple<int, Type, ulong>(13285, typeof(impl_19fe_ExtraLinkedRefChildren), 816794));
			ls.Add(new Tuple<int, Type, ulong>(13287, typeof(impl_19ff_ExtraLitWaterRefs), 816795));
			ls.Add(new Tuple<int, Type, ulong>(13289, typeof(impl_1a00_ExtraLocation), 816796));
			ls.Add(new Tuple<int, Type, ulong>(13291, typeof(impl_1a01_ExtraLocationRefType), 816797));
			ls.Add(new Tuple<int, Type, ulong>(13293, typeof(impl_1a02_ExtraLock), 816798));
			ls.Add(new Tuple<int, Type, ulong>(13295, typeof(impl_1a03_ExtraLockList), 816799));
			ls.Add(new Tuple<int, Type, ulong>(13297, typeof(impl_1a04_ExtraMagicCaster), 816800));
			ls.Add(new Tuple<int, Type, ulong>(13299, typeof(impl_1a05_ExtraMagicLight), 816801));
			ls.Add(new Tuple<int, Type, ulong>(13301, typeof(impl_1a06_ExtraMapMarker), 816802));
			ls.Add(new Tuple<int, Type, ulong>(13303, typeof(impl_1a07_ExtraMissingLinkedRefIDs), 816803));
			ls.Add(new Tuple<int, Type, ulong>(13305, typeof(impl_1a08_ExtraMissingRefIDs), 816804));
			ls.Add(new Tuple<int, Type, ulong>(13307, typeof(impl_1a09_ExtraModelSwap), 816805));
			ls.Add(new Tuple<int, Type, ulong>(13309, typeof(impl_1a0a_ExtraMultiBound), 816806));
			ls.Add(new Tuple<int, Type, ulong>(13311, typeof(impl_1a0b_ExtraMultiBoundRef), 816807));
			ls.Add(new Tuple<int, Type, ulong>(13313, typeof(impl_1a0c_ExtraNavMeshPortal), 816808));
			ls.Add(new Tuple<int, Type, ulong>(13315, typeof(impl_1a0d_ExtraNorthRotation), 816809));
			ls.Add(new Tuple<int, Type, ulong>(13317, typeof(impl_1a0e_ExtraObjectHealth), 816810));
			ls.Add(new Tuple<int, Type, ulong>(13319, typeof(impl_1a0f_ExtraOcclusionPlaneRefData), 816811));
			ls.Add(new Tuple<int, Type, ulong>(13321, typeof(impl_1a10_ExtraOcclusionShape), 816812));
			ls.Add(new Tuple<int, Type, ulong>(13323, typeof(impl_1a11_ExtraOpenCloseActivateRef), 816813));
			ls.Add(new Tuple<int, Type, ulong>(13325, typeof(impl_1a12_ExtraOriginalReference), 816814));
			ls.Add(new Tuple<int, Type, ulong>(13327, typeof(impl_1a13_ExtraOutfitItem), 816815));
			ls.Add(new Tuple<int, Type, ulong>(13329, typeof(impl_1a14_ExtraOwnership), 816816));
			ls.Add(new Tuple<int, Type, ulong>(13331, typeof(impl_1a15_ExtraPackage), 816817));
			ls.Add(new Tuple<int, Type, ulong>(13333, typeof(impl_1a16_ExtraPackageData), 816818));
			ls.Add(new Tuple<int, Type, ulong>(13335, typeof(impl_1a17_ExtraPackageStartLocation), 816819));
			ls.Add(new Tuple<int, Type, ulong>(13337, typeof(impl_1a18_ExtraPatrolRefData), 816820));
			ls.Add(new Tuple<int, Type, ulong>(13339, typeof(impl_1a19_ExtraPatrolRefInUseData), 816821));
			ls.Add(new Tuple<int, Type, ulong>(13341, typeof(impl_1a1a_ExtraPersistentCell), 816822));
			ls.Add(new Tuple<int, Type, ulong>(13343, typeof(impl_1a1b_ExtraPlayerCrimeList), 816823));
			ls.Add(new Tuple<int, Type, ulong>(13345, typeof(impl_1a1c_ExtraPoison), 816824));
			ls.Add(new Tuple<int, Type, ulong>(13347, typeof(impl_1a1d_ExtraPortal), 816825));
			ls.Add(new Tuple<int, Type, ulong>(13349, typeof(impl_1a1e_ExtraPortalRefData), 816826));
			ls.Add(new Tuple<int, Type, ulong>(13351, typeof(impl_1a1f_ExtraPrimitive), 816827));
			ls.Add(new Tuple<int, Type, ulong>(13353, typeof(impl_1a20_ExtraProcessMiddleLow), 816828));
			ls.Add(new Tuple<int, Type, ulong>(13355, typeof(impl_1a21_ExtraPromotedRef), 816829));
			ls.Add(new Tuple<int, Type, ulong>(13357, typeof(impl_1a22_ExtraRaceData), 816830));
			ls.Add(new Tuple<int, Type, ulong>(13359, typeof(impl_1a23_ExtraRadius), 816831));
			ls.Add(new Tuple<int, Type, ulong>(13361, typeof(impl_1a24_ExtraRagDollData), 816832));
			ls.Add(new Tuple<int, Type, ulong>(13363, typeof(impl_1a25_ExtraRandomTeleportMarker), 816833));
			ls.Add(new Tuple<int, Type, ulong>(13365, typeof(impl_1a26_ExtraRank), 816834));
			ls.Add(new Tuple<int, Type, ulong>(13367, typeof(impl_1a27_ExtraReferenceHandle), 816835));
			ls.Add(new Tuple<int, Type, ulong>(13369, typeof(impl_1a28_ExtraReflectedRefs), 816836));
			ls.Add(new Tuple<int, Type, ulong>(13371, typeof(impl_1a29_ExtraReflectorRefs), 816837));
			ls.Add(new Tuple<int, Type, ulong>(13373, typeof(impl_1a2a_ExtraRefractionProperty), 816838));
			ls.Add(new Tuple<int, Type, ulong>(13375, typeof(impl_1a2b_ExtraRefrPath), 816839));
			ls.Add(new Tuple<int, Type, ulong>(13377, typeof(impl_1a2c_ExtraRegionList), 816840));
			ls.Add(new Tuple<int, Type, ulong>(13379, typeof(impl_1a2d_ExtraReservedMarkers), 816841));
			ls.Add(new Tuple<int, Type, ulong>(13381, typeof(impl_1a2e_ExtraResourcesPreload), 816842));
			ls.Add(new Tuple<int, Type, ulong>(13383, typeof(impl_1a2f_ExtraRoom), 816843));
			ls.Add(new Tuple<int, Type, ulong>(13385, typeof(impl_1a30_ExtraRoomRefData), 816844));
			ls.Add(new Tuple<int, Type, ulong>(13387, typeof(impl_1a31_ExtraRunOncePacks), 816845));
			ls.Add(new Tuple<int, Type, ulong>(13389, typeof(impl_1a32_ExtraSavedAnimation), 816846));
			ls.Add(new Tuple<int, Type, ulong>(13391, typeof(impl_1a33_ExtraSavedHavokData), 816847));
			ls.Add(new Tuple<int, Type, ulong>(13393, typeof(impl_1a34_ExtraSayTopicInfoOnceADay), 816848));
			ls.Add(new Tuple<int, Type, ulong>(13395, typeof(impl_1a35_ExtraSayToTopicInfo), 816849));
			ls.Add(new Tuple<int, Type, ulong>(13397, typeof(impl_1a36_ExtraScale), 816850));
			ls.Add(new Tuple<int, Type, ulong>(13399, typeof(impl_1a37_ExtraSceneData), 816851));
			ls.Add(new Tuple<int, Type, ulong>(13401, typeof(impl_1a38_ExtraScriptedAnimDependence), 816852));
			ls.Add(new Tuple<int, Type, ulong>(13403, typeof(impl_1a39_ExtraSeenData), 816853));
			ls.Add(new Tuple<int, Type, ulong>(13405, typeof(impl_1a3a_ExtraShouldWear), 816854));
			ls.Add(new Tuple<int, Type, ulong>(13407, typeof(impl_1a3b_ExtraSoul), 816855));
			ls.Add(new Tuple<int, Type, ulong>(13409, typeof(impl_1a3c_ExtraSound), 816856));
			ls.Add(new Tuple<int, Type, ulong>(13411, typeof(impl_1a3d_ExtraSpawnContainer), 816857));
			ls.Add(new Tuple<int, Type, ulong>(13413, typeof(impl_1a3e_ExtraStartingPosition), 816858));
			ls.Add(new Tuple<int, Type, ulong>(13415, typeof(impl_1a3f_ExtraStartingWorldOrCell), 816859));
			ls.Add(new Tuple<int, Type, ulong>(13417, typeof(impl_1a40_ExtraTeleport), 816860));
			ls.Add(new Tuple<int, Type, ulong>(13419, typeof(impl_1a41_ExtraTeleportName), 816861));
			ls.Add(new Tuple<int, Type, ulong>(13421, typeof(impl_1a42_ExtraTerminalState), 816862));
			ls.Add(new Tuple<int, Type, ulong>(13423, typeof(impl_1a43_ExtraTextDisplayData), 816863));
			ls.Add(new Tuple<int, Type, ulong>(13425, typeof(impl_1a44_ExtraTimeLeft), 816864));
			ls.Add(new Tuple<int, Type, ulong>(13427, typeof(impl_1a45_ExtraTresPassPackage), 816865));
			ls.Add(new Tuple<int, Type, ulong>(13429, typeof(impl_1a46_ExtraUniqueID), 816866));
			ls.Add(new Tuple<int, Type, ulong>(13431, typeof(impl_1a47_ExtraUsedMarkers), 816867));
			ls.Add(new Tuple<int, Type, ulong>(13433, typeof(impl_1a48_ExtraWaterCurrentZoneData), 816868));
			ls.Add(new Tuple<int, Type, ulong>(13435, typeof(impl_1a49_ExtraWaterData), 816869));
			ls.Add(new Tuple<int, Type, ulong>(13437, typeof(impl_1a4a_ExtraWaterLightRefs), 816870));
			ls.Add(new Tuple<int, Type, ulong>(13439, typeof(impl_1a4b_ExtraWeaponAttackSound), 816871));
			ls.Add(new Tuple<int, Type, ulong>(13441, typeof(impl_1a4c_ExtraWeaponIdleSound), 816872));
			ls.Add(new Tuple<int, Type, ulong>(13443, typeof(impl_1a4d_ExtraWorn), 816873));
			ls.Add(new Tuple<int, Type, ulong>(13445, typeof(impl_1a4e_ExtraWornLeft), 816874));
			ls.Add(new Tuple<int, Type, ulong>(13447, typeof(impl_1a4f_FaderMenu), 816875));
			ls.Add(new Tuple<int, Type, ulong>(13449, typeof(impl_1a50_FavoritesHandler), 816876));
			ls.Add(new Tuple<int, Type, ulong>(13451, typeof(impl_1a51_FavoritesMenu), 816877));
			ls.Add(new Tuple<int, Type, ulong>(13453, typeof(impl_1a52_FindActiveEffectByIDFunctor), 816878));
			ls.Add(new Tuple<int, Type, ulong>(13455, typeof(impl_1a53_FindByEffectSettingFunctor), 816879));
			ls.Add(new Tuple<int, Type, ulong>(13458, typeof(impl_1a54_FindEffectKeywordOnTargetFunctor), 816880));
			ls.Add(new Tuple<int, Type, ulong>(13461, typeof(impl_1a55_FindEqualsFunctor), 816881));
			ls.Add(new Tuple<int, Type, ulong>(13463, typeof(impl_1a56_FindMaxMagnitudeVisitor), 816882));
			ls.Add(new Tuple<int, Type, ulong>(13465, typeof(impl_1a57_FindNonExcludedDeliveryFunctor), 816883));
			ls.Add(new Tuple<int, Type, ulong>(13467, typeof(impl_1a58_FindTriangleForLocationFilter), 816884));
			ls.Add(new Tuple<int, Type, ulong>(13469, typeof(impl_1a59_FindTriangleForLocationFilterCheckDeltaZ), 816885));
			ls.Add(new Tuple<int, Type, ulong>(13471, typeof(impl_1a5a_FindTriangleForLocationWaterFilter), 816886));
			ls.Add(new Tuple<int, Type, ulong>(13473, typeof(impl_1a5b_FinishActiveEffectVisitor), 816887));
			ls.Add(new Tuple<int, Type, ulong>(13475, typeof(impl_1a5c_FirstPersonState), 816888));
#if false // impl_1a5d_FlameProjectile stays out: declared in impl_1a5d_FlameProjectile.cs, which stays out of the build: it calls KeywordCache.Get, StringRefHolder, ObjectRefHolder, TES.Instance, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(13477, typeof(impl_1a5d_FlameProjectile), 816889));
#endif
#if false // impl_1a5e_FleePackage stays out: declared in impl_1a5e_FleePackage.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(13479, typeof(impl_1a5e_FleePackage), 816890));
#endif
			ls.Add(new Tuple<int, Type, ulong>(13481, typeof(impl_1a5f_FloatingQuestMarker), 816891));
			ls.Add(new Tuple<int, Type, ulong>(13483, typeof(impl_1a60_FOIslandActivationListener), 816892));
			ls.Add(new Tuple<int, Type, ulong>(13486, typeof(impl_1a61_FreeCameraState), 816893));
			ls.Add(new Tuple<int, Type, ulong>(13488, typeof(impl_1a62_FrenzyEffect), 816894));
			ls.Add(new Tuple<int, Type, ulong>(13490, typeof(impl_1a63_FurnitureCameraState), 816895));
			ls.Add(new Tuple<int, Type, ulong>(13492, typeof(impl_1a64_FutBinaryFileC), 816896));
			ls.Add(new Tuple<int, Type, ulong>(13493, typeof(impl_1a65_FxDelegate), 816897));
			ls.Add(new Tuple<int, Type, ulong>(13496, typeof(impl_1a66_FxDelegateHandler), 816898));
			ls.Add(new Tuple<int, Type, ulong>(13497, typeof(impl_1a67_FxDelegateHandler__CallbackProcessor), 816899));
			// The FxResponseArgs entries are ordered by name as text, so _13_ comes between _1_
			// and _2_, and _7_ does not appear.
			ls.Add(new Tuple<int, Type, ulong>(13498, typeof(impl_1a68_FxResponseArgs_0_), 816900));
			ls.Add(new Tuple<int, Type, ulong>(13501, typeof(impl_1a69_FxResponseArgs_1_), 816901));
			ls.Add(new Tuple<int, Type, ulong>(13503, typeof(impl_1a6a_FxResponseArgs_13_), 816902));
			ls.Add(new Tuple<int, Type, ulong>(13505, typeof(impl_1a6b_FxResponseArgs_2_), 816903));
			ls.Add(new Tuple<int, Type, ulong>(13507, typeof(impl_1a6c_FxResponseArgs_3_), 816904));
			ls.Add(new Tuple<int, Type, ulong>(13509, typeof(impl_1a6d_FxResponseArgs_4_), 816905));
			ls.Add(new Tuple<int, Type, ulong>(13511, typeof(impl_1a6e_FxResponseArgs_5_), 816906));
			ls.Add(new Tuple<int, Type, ulong>(13513, typeof(impl_1a6f_FxResponseArgs_6_), 816907));
			ls.Add(new Tuple<int, Type, ulong>(13515, typeof(impl_1a70_FxResponseArgs_8_), 816908));
			ls.Add(new Tuple<int, Type, ulong>(13517, typeof(impl_1a71_FxResponseArgs_9_), 816909));
			ls.Add(new Tuple<int, Type, ulong>(13519, typeof(impl_1a72_FxResponseArgsBase), 816910));
			ls.Add(new Tuple<int, Type, ulong>(13520, typeof(impl_1a73_FxResponseArgsList), 816911));
			ls.Add(new Tuple<int, Type, ulong>(13522, typeof(impl_1a74_GatherSpellsFunctor), 816912));
			ls.Add(new Tuple<int, Type, ulong>(13524, typeof(impl_1a75_GetCostliestEffectFunctor), 816913));
			ls.Add(new Tuple<int, Type, ulong>(13526, typeof(impl_1a76_GetMagicItemDescriptionFunctor), 816914));
			ls.Add(new Tuple<int, Type, ulong>(13528, typeof(impl_1a77_GFile), 816915));
			// The third value jumps from 816915 to 816919, which is 4. The prefix jumps from
			// 0x1a77 to 0x1a7b, also 4. The first value steps by 4.
			ls.Add(new Tuple<int, Type, ulong>(13532, typeof(impl_1a7b_GFxFunctionHandler), 816919));
			// The third value skips 816920 and the prefix skips 0x1a7c. From here the first value
			// steps by 1 for several lines.
			ls.Add(new Tuple<int, Type, ulong>(13533, typeof(impl_1a7d_GFxLog), 816921));
			ls.Add(new Tuple<int, Type, ulong>(13534, typeof(impl_1a7e_GFxLogBase_GFxLog_), 816922));
			// The third value skips 816923 and the prefix skips 0x1a7f.
			ls.Add(new Tuple<int, Type, ulong>(13535, typeof(impl_1a80_GFxState), 816924));
			ls.Add(new Tuple<int, Type, ulong>(13536, typeof(impl_1a81_GFxZlibSupport), 816925));
			// The third value skips 816926 and 816927, and the prefix skips 0x1a82 and 0x1a83.
			ls.Add(new Tuple<int, Type, ulong>(13539, typeof(impl_1a84_GiftMenu), 816928));
			ls.Add(new Tuple<int, Type, ulong>(13541, typeof(impl_1a85_GMemoryFile), 816929));
			ls.Add(new Tuple<int, Type, ulong>(13543, typeof(impl_1a86_GrabActorEffect), 816930));
			// The third value jumps from 816930 to 816937, which is 7. The prefix jumps from
			// 0x1a86 to 0x1a8d, also 7.
			ls.Add(new Tuple<int, Type, ulong>(13545, typeof(impl_1a8d_GRefCountImplCore), 816937));
#if false // impl_1a8e_GrenadeProjectile stays out: declared in impl_1a8e_GrenadeProjectile.cs, which stays out of the build: it calls KeywordCache.Get, StringRefHolder, ObjectRefHolder, TES.Instance, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(13546, typeof(impl_1a8e_GrenadeProjectile), 816938));
#endif
			ls.Add(new Tuple<int, Type, ulong>(13548, typeof(impl_1a8f_GridArray), 816939));
			ls.Add(new Tuple<int, Type, ulong>(13550, typeof(impl_1a90_GridCellArray), 816940));
			ls.Add(new Tuple<int, Type, ulong>(13552, typeof(impl_1a91_GroundPathPathingNodeGenerator), 816941));
			ls.Add(new Tuple<int, Type, ulong>(13555, typeof(impl_1a92_GroundPathRayValidator), 816942));
			ls.Add(new Tuple<int, Type, ulong>(13558, typeof(impl_1a93_GSysAllocBase), 816943));
			ls.Add(new Tuple<int, Type, ulong>(13559, typeof(impl_1a94_GSysAllocPaged), 816944));
			ls.Add(new Tuple<int, Type, ulong>(13560, typeof(impl_1a95_GSysMemoryMap), 816945));
			ls.Add(new Tuple<int, Type, ulong>(13561, typeof(impl_1a96_GuardActorPackageData), 816946));
			ls.Add(new Tuple<int, Type, ulong>(13563, typeof(impl_1a97_GuardPackageData), 816947));
			ls.Add(new Tuple<int, Type, ulong>(13566, typeof(impl_1a98_GuideEffect), 816948));
			ls.Add(new Tuple<int, Type, ulong>(13568, typeof(impl_1a99_HandlerCreationMissPolicy_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI_), 816949));
			ls.Add(new Tuple<int, Type, ulong>(13570, typeof(impl_1a9a_HasSpellVisitor), 816950));
			ls.Add(new Tuple<int, Type, ulong>(13572, typeof(impl_1a9b_Hazard), 816951));
			ls.Add(new Tuple<int, Type, ulong>(13574, typeof(impl_1a9c_HavokError), 816952));
			// The first value steps by 4 here and by 5 a few lines later. These are the largest
			// steps in this method.
			ls.Add(new Tuple<int, Type, ulong>(13578, typeof(impl_1a9d_HavokFileStreambufReader), 816953));
			ls.Add(new Tuple<int, Type, ulong>(13580, typeof(impl_1a9e_HavokFileStreambufWriter), 816954));
			ls.Add(new Tuple<int, Type, ulong>(13583, typeof(impl_1a9f_HavokStreambufFactory), 816955));
			ls.Add(new Tuple<int, Type, ulong>(13588, typeof(impl_1aa0_HavokStreambufReader), 816956));
			ls.Add(new Tuple<int, Type, ulong>(13590, typeof(impl_1aa1_HavokStreambufWriter), 816957));
			ls.Add(new Tuple<int, Type, ulong>(13592, typeof(impl_1aa2_HealthDamageFunctor), 816958));
			ls.Add(new Tuple<int, Type, ulong>(13594, typeof(impl_1aa3_HeldStateHandler), 816959));
			ls.Add(new Tuple<int, Type, ulong>(13595, typeof(impl_1aa4_HighActorCuller), 816960));
			ls.Add(new Tuple<int, Type, ulong>(13597, typeof(impl_1aa5_hkAabbTreeData), 816961));
			ls.Add(new Tuple<int, Type, ulong>(13599, typeof(impl_1aa6_hkAabbTreeData__hkAabbTreeAabb), 816962));
			// Here the prefix skips 0x1aa7 but the third value steps by 1 (816962 to 816963). From
			// this line on, the prefix and the third value are one apart compared with the lines
			// above: 0x1aa8 is 6824, and 816963 - 6824 = 810139.
			ls.Add(new Tuple<int, Type, ulong>(13602, typeof(impl_1aa8_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16_), 816963));
			ls.Add(new Tuple<int, Type, ulong>(13604, typeof(impl_1aa9_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint32_), 816964));
			ls.Add(new Tuple<int, Type, ulong>(13606, typeof(impl_1aaa_hkAabbTreeData__hkAabbTreeAabb16), 816965));
			ls.Add(new Tuple<int, Type, ulong>(13608, typeof(impl_1aab_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16_), 816966));
			ls.Add(new Tuple<int, Type, ulong>(13610, typeof(impl_1aac_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint32_), 816967));
			ls.Add(new Tuple<int, Type, ulong>(13612, typeof(impl_1aad_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16_), 816968));
			ls.Add(new Tuple<int, Type, ulong>(13614, typeof(impl_1aae_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___AllHitsCollector), 816969));
			ls.Add(new Tuple<int, Type, ulong>(13617, typeof(impl_1aaf_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___AllHitsNodeCollector), 816970));
			ls.Add(new Tuple<int, Type, ulong>(13619, typeof(impl_1ab0_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___ClosestPointCollector), 816971));
			ls.Add(new Tuple<int, Type, ulong>(13621, typeof(impl_1ab1_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___Collector), 816972));
			ls.Add(new Tuple<int, Type, ulong>(13622, typeof(impl_1ab2_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___TreeTreeCollector), 816973));
			ls.Add(new Tuple<int, Type, ulong>(13624, typeof(impl_1ab3_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___TreeTreeNodePairCollector), 816974));
			ls.Add(new Tuple<int, Type, ulong>(13626, typeof(impl_1ab4_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32_), 816975));
			ls.Add(new Tuple<int, Type, ulong>(13628, typeof(impl_1ab5_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32___AllHitsCollector), 816976));
			ls.Add(new Tuple<int, Type, ulong>(13631, typeof(impl_1ab6_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32___AllHitsNodeCollector), 816977));
			ls.Add(new Tuple<int, Type, ulong>(13633, typeof(impl_1ab7_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32___ClosestPointCollector), 816978));
			ls.Add(new Tuple<int, Type, ulong>(13635, typeof(impl_1ab8_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32___Collector), 816979));
			ls.Add(new Tuple<int, Type, ulong>(13636, typeof(impl_1ab9_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32___TreeTreeCollector), 816980));
			ls.Add(new Tuple<int, Type, ulong>(13638, typeof(impl_1aba_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint32___TreeTreeNodePairCollector), 816981));
			ls.Add(new Tuple<int, Type, ulong>(13640, typeof(impl_1abb_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16_), 816982));
			ls.Add(new Tuple<int, Type, ulong>(13642, typeof(impl_1abc_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___AllHitsCollector), 816983));
			ls.Add(new Tuple<int, Type, ulong>(13645, typeof(impl_1abd_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___AllHitsNodeCollector), 816984));
			ls.Add(new Tuple<int, Type, ulong>(13647, typeof(impl_1abe_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___ClosestPointCollector), 816985));
			ls.Add(new Tuple<int, Type, ulong>(13649, typeof(impl_1abf_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___Collector), 816986));
			ls.Add(new Tuple<int, Type, ulong>(13650, typeof(impl_1ac0_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___TreeTreeCollector), 816987));
			ls.Add(new Tuple<int, Type, ulong>(13652, typeof(impl_1ac1_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___TreeTreeNodePairCollector), 816988));
			ls.Add(new Tuple<int, Type, ulong>(13654, typeof(impl_1ac2_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint32_), 816989));
			ls.Add(new Tuple<int, Type, ulong>(13656, typeof(impl_1ac3_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint32___AllHitsCollector), 816990));
			ls.Add(new Tuple<int, Type, ulong>(13659, typeof(impl_1ac4_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint32___AllHitsNodeCollector), 816991));
			ls.Add(new Tuple<int, Type, ulong>(13661, typeof(impl_1ac5_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint32___ClosestPointCollector), 816992));
			ls.Add(new Tuple<int, Type, ulong>(13663, typeof(impl_1ac6_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint32___Collector), 816993));
			ls.Add(new Tuple<int, Type, ulong>(13664, typeof(impl_1ac7_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint32___TreeTreeCollector), 816994));
			ls.Add(new Tuple<int, Type, ulong>(13666, typeof(impl_1ac8_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint32___TreeTreeNodePairCollector), 816995));
			ls.Add(new Tuple<int, Type, ulong>(13668, typeof(impl_1ac9_hkaAnimatedReferenceFrame), 816996));
			ls.Add(new Tuple<int, Type, ulong>(13670, typeof(impl_1aca_hkaAnimation), 816997));
			ls.Add(new Tuple<int, Type, ulong>(13672, typeof(impl_1acb_hkaAnimationBinding), 816998));
			ls.Add(new Tuple<int, Type, ulong>(13674, typeof(impl_1acc_hkaAnimationContainer), 816999));
			ls.Add(new Tuple<int, Type, ulong>(13676, typeof(impl_1acd_hkaAnimationControl), 817000));
			ls.Add(new Tuple<int, Type, ulong>(13678, typeof(impl_1ace_hkaAnimationPreviewColorContainer), 817001));
			ls.Add(new Tuple<int, Type, ulong>(13680, typeof(impl_1acf_hkaBoneAttachment), 817002));
			ls.Add(new Tuple<int, Type, ulong>(13682, typeof(impl_1ad0_hkaDefaultAnimatedReferenceFrame), 817003));
			ls.Add(new Tuple<int, Type, ulong>(13684, typeof(impl_1ad1_hkaDefaultAnimationControl), 817004));
			ls.Add(new Tuple<int, Type, ulong>(13686, typeof(impl_1ad2_hkaDefaultAnimationControlMapperData), 817005));
			ls.Add(new Tuple<int, Type, ulong>(13688, typeof(impl_1ad3_hkaDetectRagdollPenetration), 817006));
			ls.Add(new Tuple<int, Type, ulong>(13690, typeof(impl_1ad4_hkaFootPlacementIkSolver), 817007));
			ls.Add(new Tuple<int, Type, ulong>(13692, typeof(impl_1ad5_hkaFootstepAnalysisInfo), 817008));
			ls.Add(new Tuple<int, Type, ulong>(13694, typeof(impl_1ad6_hkaFootstepAnalysisInfoContainer), 817009));
			ls.Add(new Tuple<int, Type, ulong>(13696, typeof(impl_1ad7_hkaInterleavedUncompressedAnimation), 817010));
			ls.Add(new Tuple<int, Type, ulong>(13698, typeof(impl_1ad8_hkAlignSceneToNodeOptions), 817011));
			ls.Add(new Tuple<int, Type, ulong>(13700, typeof(impl_1ad9_hkaMeshBinding), 817012));
			ls.Add(new Tuple<int, Type, ulong>(13702, typeof(impl_1ada_hkaMirroredSkeleton), 817013));
			ls.Add(new Tuple<int, Type, ulong>(13704, typeof(impl_1adb_hkaQuantizedAnimation), 817014));
			ls.Add(new Tuple<int, Type, ulong>(13706, typeof(impl_1adc_hkaRagdollInstance), 817015));
			ls.Add(new Tuple<int, Type, ulong>(13708, typeof(impl_1add_hkaRagdollRaycastInterface), 817016));
			ls.Add(new Tuple<int, Type, ulong>(13709, typeof(impl_1ade_hkaRaycastInterface), 817017));
			ls.Add(new Tuple<int, Type, ulong>(13710, typeof(impl_1adf_hkArrayStreamWriter), 817018));
			ls.Add(new Tuple<int, Type, ulong>(13712, typeof(impl_1ae0_hkaSkeleton), 817019));
			ls.Add(new Tuple<int, Type, ulong>(13714, typeof(impl_1ae1_hkaSkeletonMapper), 817020));
			ls.Add(new Tuple<int, Type, ulong>(13716, typeof(impl_1ae2_hkaSplineCompressedAnimation), 817021));
			ls.Add(new Tuple<int, Type, ulong>(13718, typeof(impl_1ae3_hkAvoidBox), 817022));
			ls.Add(new Tuple<int, Type, ulong>(13720, typeof(impl_1ae4_hkBallAndSocketConstraintCinfo), 817023));
			ls.Add(new Tuple<int, Type, ulong>(13723, typeof(impl_1ae5_hkBallSocketChainCinfo), 817024));
			ls.Add(new Tuple<int, Type, ulong>(13726, typeof(impl_1ae6_hkbAnimationBindingSet), 817025));
			ls.Add(new Tuple<int, Type, ulong>(13728, typeof(impl_1ae7_hkbAnimationBindingWithTriggers), 817026));
			ls.Add(new Tuple<int, Type, ulong>(13730, typeof(impl_1ae8_hkBaseObject), 817027));
			ls.Add(new Tuple<int, Type, ulong>(13731, typeof(impl_1ae9_hkbAssetLoader), 817028));
			ls.Add(new Tuple<int, Type, ulong>(13732, typeof(impl_1aea_hkbAttachmentFixupSceneModifier), 817029));
			ls.Add(new Tuple<int, Type, ulong>(13735, typeof(impl_1aeb_hkbAttachmentModifier), 817030));
			ls.Add(new Tuple<int, Type, ulong>(13737, typeof(impl_1aec_hkbAttachmentSceneModifier), 817031));
			ls.Add(new Tuple<int, Type, ulong>(13739, typeof(impl_1aed_hkbAttachmentSetup), 817032));
			ls.Add(new Tuple<int, Type, ulong>(13741, typeof(impl_1aee_hkbAttributeModifier), 817033));
			ls.Add(new Tuple<int, Type, ulong>(13743, typeof(impl_1aef_hkbAuxiliaryNodeInfo), 817034));
			ls.Add(new Tuple<int, Type, ulong>(13745, typeof(impl_1af0_hkbBehaviorClient), 817035));
			ls.Add(new Tuple<int, Type, ulong>(13748, typeof(impl_1af1_hkbBehaviorEventsInfo), 817036));
			ls.Add(new Tuple<int, Type, ulong>(13750, typeof(impl_1af2_hkbBehaviorGraph), 817037));
			ls.Add(new Tuple<int, Type, ulong>(13752, typeof(impl_1af3_hkbBehaviorGraph__GlobalTransitionData), 817038));
			ls.Add(new Tuple<int, Type, ulong>(13754, typeof(impl_1af4_hkbBehaviorGraphData), 817039));
			ls.Add(new Tuple<int, Type, ulong>(13756, typeof(impl_1af5_hkbBehaviorGraphInternalState), 817040));
			ls.Add(new Tuple<int, Type, ulong>(13758, typeof(impl_1af6_hkbBehaviorGraphInternalStateInfo), 817041));
			ls.Add(new Tuple<int, Type, ulong>(13760, typeof(impl_1af7_hkbBehaviorGraphStringData), 817042));
			ls.Add(new Tuple<int, Type, ulong>(13762, typeof(impl_1af8_hkbBehaviorInfo), 817043));
			ls.Add(new Tuple<int, Type, ulong>(13764, typeof(impl_1af9_hkbBehaviorReferenceGenerator), 817044));
			ls.Add(new Tuple<int, Type, ulong>(13766, typeof(impl_1afa_hkbBindable), 817045));
			ls.Add(new Tuple<int, Type, ulong>(13767, typeof(impl_1afb_hkbBindable__CacheBindablesCollector), 817046));
			ls.Add(new Tuple<int, Type, ulong>(13770, typeof(impl_1afc_hkbBindableCollector), 817047));
			ls.Add(new Tuple<int, Type, ulong>(13771, typeof(impl_1afd_hkbBlenderGenerator), 817048));
			ls.Add(new Tuple<int, Type, ulong>(13773, typeof(impl_1afe_hkbBlenderGeneratorChild), 817049));
			ls.Add(new Tuple<int, Type, ulong>(13775, typeof(impl_1aff_hkbBlenderGeneratorInternalState), 817050));
			ls.Add(new Tuple<int, Type, ulong>(13777, typeof(impl_1b00_hkbBlendingTransitionEffect), 817051));
			ls.Add(new Tuple<int, Type, ulong>(13780, typeof(impl_1b01_hkbBlendingTransitionEffectInternalState), 817052));
			ls.Add(new Tuple<int, Type, ulong>(13782, typeof(impl_1b02_hkbBoneIndexArray), 817053));
			ls.Add(new Tuple<int, Type, ulong>(13784, typeof(impl_1b03_hkbBoneWeightArray), 817054));
			ls.Add(new Tuple<int, Type, ulong>(13786, typeof(impl_1b04_hkbBoolVariableSequencedData), 817055));
			ls.Add(new Tuple<int, Type, ulong>(13789, typeof(impl_1b05_hkbCameraShakeEventPayload), 817056));
			ls.Add(new Tuple<int, Type, ulong>(13792, typeof(impl_1b06_hkbCharacter), 817057));
			ls.Add(new Tuple<int, Type, ulong>(13794, typeof(impl_1b07_hkbCharacterAddedInfo), 817058));
			ls.Add(new Tuple<int, Type, ulong>(13796, typeof(impl_1b08_hkbCharacterControlCommand), 817059));
			ls.Add(new Tuple<int, Type, ulong>(13798, typeof(impl_1b09_hkbCharacterControllerModifier), 817060));
			ls.Add(new Tuple<int, Type, ulong>(13800, typeof(impl_1b0a_hkbCharacterControllerModifierInternalState), 817061));
			ls.Add(new Tuple<int, Type, ulong>(13802, typeof(impl_1b0b_hkbCharacterControllerSceneModifier), 817062));
			ls.Add(new Tuple<int, Type, ulong>(13804, typeof(impl_1b0c_hkbCharacterData), 817063));
			ls.Add(new Tuple<int, Type, ulong>(13806, typeof(impl_1b0d_hkbCharacterInfo), 817064));
			ls.Add(new Tuple<int, Type, ulong>(13808, typeof(impl_1b0e_hkbCharacterSetup), 817065));
			ls.Add(new Tuple<int, Type, ulong>(13810, typeof(impl_1b0f_hkbCharacterSkinInfo), 817066));
			ls.Add(new Tuple<int, Type, ulong>(13812, typeof(impl_1b10_hkbCharacterSteppedInfo), 817067));
			ls.Add(new Tuple<int, Type, ulong>(13814, typeof(impl_1b11_hkbCharacterStringData), 817068));
			ls.Add(new Tuple<int, Type, ulong>(13816, typeof(impl_1b12_hkbClientCharacterState), 817069));
			ls.Add(new Tuple<int, Type, ulong>(13818, typeof(impl_1b13_hkbClipGenerator), 817070));
			ls.Add(new Tuple<int, Type, ulong>(13820, typeof(impl_1b14_hkbClipGeneratorInternalState), 817071));
			ls.Add(new Tuple<int, Type, ulong>(13822, typeof(impl_1b15_hkbClipTriggerArray), 817072));
			ls.Add(new Tuple<int, Type, ulong>(13824, typeof(impl_1b16_hkbClosestLocalFrameCollector), 817073));
			ls.Add(new Tuple<int, Type, ulong>(13827, typeof(impl_1b17_hkbCombineTransformsModifier), 817074));
			ls.Add(new Tuple<int, Type, ulong>(13829, typeof(impl_1b18_hkbCombineTransformsModifierInternalState), 817075));
			ls.Add(new Tuple<int, Type, ulong>(13831, typeof(impl_1b19_hkbCompiledExpressionSet), 817076));
			ls.Add(new Tuple<int, Type, ulong>(13833, typeof(impl_1b1a_hkbComputeDirectionModifier), 817077));
			ls.Add(new Tuple<int, Type, ulong>(13835, typeof(impl_1b1b_hkbComputeDirectionModifierInternalState), 817078));
			ls.Add(new Tuple<int, Type, ulong>(13837, typeof(impl_1b1c_hkbComputeRotationFromAxisAngleModifier), 817079));
			ls.Add(new Tuple<int, Type, ulong>(13839, typeof(impl_1b1d_hkbComputeRotationFromAxisAngleModifierInternalState), 817080));
			ls.Add(new Tuple<int, Type, ulong>(13841, typeof(impl_1b1e_hkbComputeRotationToTargetModifier), 817081));
			ls.Add(new Tuple<int, Type, ulong>(13843, typeof(impl_1b1f_hkbComputeRotationToTargetModifierInternalState), 817082));
			ls.Add(new Tuple<int, Type, ulong>(13845, typeof(impl_1b20_hkbCondition), 817083));
			ls.Add(new Tuple<int, Type, ulong>(13847, typeof(impl_1b21_hkbDampingModifier), 817084));
			ls.Add(new Tuple<int, Type, ulong>(13849, typeof(impl_1b22_hkbDampingModifierInternalState), 817085));
			ls.Add(new Tuple<int, Type, ulong>(13851, typeof(impl_1b23_hkbDefaultRaycastInterface), 817086));
			ls.Add(new Tuple<int, Type, ulong>(13853, typeof(impl_1b24_hkbDelayedModifier), 817087));
			ls.Add(new Tuple<int, Type, ulong>(13856, typeof(impl_1b25_hkbDelayedModifierInternalState), 817088));
			ls.Add(new Tuple<int, Type, ulong>(13858, typeof(impl_1b26_hkbDetectCloseToGroundModifier), 817089));
			ls.Add(new Tuple<int, Type, ulong>(13860, typeof(impl_1b27_hkbDetectCloseToGroundModifierInternalState), 817090));
			ls.Add(new Tuple<int, Type, ulong>(13862, typeof(impl_1b28_hkbEvaluateExpressionModifier), 817091));
			ls.Add(new Tuple<int, Type, ulong>(13864, typeof(impl_1b29_hkbEvaluateExpressionModifierInternalState), 817092));
			ls.Add(new Tuple<int, Type, ulong>(13866, typeof(impl_1b2a_hkbEvaluateHandleModifier), 817093));
			ls.Add(new Tuple<int, Type, ulong>(13868, typeof(impl_1b2b_hkbEventDrivenModifier), 817094));
			ls.Add(new Tuple<int, Type, ulong>(13870, typeof(impl_1b2c_hkbEventDrivenModifierInternalState), 817095));
			ls.Add(new Tuple<int, Type, ulong>(13872, typeof(impl_1b2d_hkbEventPayload), 817096));
			ls.Add(new Tuple<int, Type, ulong>(13873, typeof(impl_1b2e_hkbEventPayloadList), 817097));
			ls.Add(new Tuple<int, Type, ulong>(13875, typeof(impl_1b2f_hkbEventRaisedInfo), 817098));
			ls.Add(new Tuple<int, Type, ulong>(13877, typeof(impl_1b30_hkbEventRangeDataArray), 817099));
			ls.Add(new Tuple<int, Type, ulong>(13879, typeof(impl_1b31_hkbEventSequencedData), 817100));
			ls.Add(new Tuple<int, Type, ulong>(13881, typeof(impl_1b32_hkbEventsFromRangeModifier), 817101));
			ls.Add(new Tuple<int, Type, ulong>(13883, typeof(impl_1b33_hkbEventsFromRangeModifierInternalState), 817102));
			ls.Add(new Tuple<int, Type, ulong>(13885, typeof(impl_1b34_hkbExpressionCondition), 817103));
			ls.Add(new Tuple<int, Type, ulong>(13887, typeof(impl_1b35_hkbExpressionDataArray), 817104));
			ls.Add(new Tuple<int, Type, ulong>(13889, typeof(impl_1b36_hkbExtractRagdollPoseModifier), 817105));
			ls.Add(new Tuple<int, Type, ulong>(13891, typeof(impl_1b37_hkbFootIkControlsModifier), 817106));
			ls.Add(new Tuple<int, Type, ulong>(13893, typeof(impl_1b38_hkbFootIkDriver), 817107));
			ls.Add(new Tuple<int, Type, ulong>(13895, typeof(impl_1b39_hkbFootIkDriverInfo), 817108));
			ls.Add(new Tuple<int, Type, ulong>(13897, typeof(impl_1b3a_hkbFootIkModifier), 817109));
			ls.Add(new Tuple<int, Type, ulong>(13899, typeof(impl_1b3b_hkbFootIkSceneModifier), 817110));
			// The third value skips 817111 and the prefix skips 0x1b3c, so the offset of 810139
			// set at 0x1aa8 still holds.
			ls.Add(new Tuple<int, Type, ulong>(13901, typeof(impl_1b3d_hkbGeneratorTransitionEffect), 817112));
			ls.Add(new Tuple<int, Type, ulong>(13903, typeof(impl_1b3e_hkbGeneratorTransitionEffectInternalState), 817113));
			ls.Add(new Tuple<int, Type, ulong>(13905, typeof(impl_1b3f_hkbGetHandleOnBoneModifier), 817114));
			ls.Add(new Tuple<int, Type, ulong>(13907, typeof(impl_1b40_hkbGetUpModifier), 817115));
			ls.Add(new Tuple<int, Type, ulong>(13909, typeof(impl_1b41_hkbGetUpModifierInternalState), 817116));
			ls.Add(new Tuple<int, Type, ulong>(13911, typeof(impl_1b42_hkbGetWorldFromModelModifier), 817117));
			ls.Add(new Tuple<int, Type, ulong>(13913, typeof(impl_1b43_hkbGetWorldFromModelModifierInternalState), 817118));
			ls.Add(new Tuple<int, Type, ulong>(13915, typeof(impl_1b44_hkbHandIkControlsModifier), 817119));
			ls.Add(new Tuple<int, Type, ulong>(13917, typeof(impl_1b45_hkbHandIkDriver), 817120));
			ls.Add(new Tuple<int, Type, ulong>(13919, typeof(impl_1b46_hkbHandIkDriverInfo), 817121));
			ls.Add(new Tuple<int, Type, ulong>(13921, typeof(impl_1b47_hkbHandIkFixupSceneModifier), 817122));
			ls.Add(new Tuple<int, Type, ulong>(13923, typeof(impl_1b48_hkbHandIkModifier), 817123));
			ls.Add(new Tuple<int, Type, ulong>(13925, typeof(impl_1b49_hkbHandIkSceneModifier), 817124));
			// This is the last entry. 0x1b4a is 6986, and 817125 - 6986 = 810139, the same offset
			// as from 0x1aa8 onward.
			ls.Add(new Tuple<int, Type, ulong>(13927, typeof(impl_1b4a_hkbHandle), 817125));
		}
	}
}
