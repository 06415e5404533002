#region Using directives
using System;
using System.Collections.Generic;


using NetScriptFramework.SkyrimSE;
#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class containing type registrations for all Implementations classes.
	/// Automatically generated code. Do not modify.
	/// </summary>
	public static partial class NetScriptFramework_SkyrimSE_TypeRegistrations
	{
		/// <summary>
		/// Appends one batch of registrations to ls, in a fixed order. Each tuple holds a type
		/// identifier, the managed wrapper type for that identifier, and an address library ID. The
		/// method only adds entries: it never clears, sorts or checks ls for duplicates, so the
		/// caller owns the list and decides what happens to it afterwards. A null ls throws
		/// NullReferenceException at the first Add, before anything is added.
		/// </summary>
		private static void _RegisterTypes1(List<Tuple<int, Type, ulong>> ls)
		{
			// The trailing number on each line is that entry's position within this method,
			// counting from 0. The last line is marked 1023, so the method adds 1024 entries. An
			// entry's index in ls equals this number only if ls was empty when the method was
			// called.
			ls.Add(new Tuple<int, Type, ulong>(1, typeof(impl_0001__SECURITY_FUNCTION_TABLE_A), 810148UL)); // 0
			// The first tuple value is not the list position. It rises strictly from line to line,
			// but the steps vary: 1, 3, 7, 12, 14, and so on. Keep each identifier paired with its
			// own type, and do not renumber the values to close the gaps.
			ls.Add(new Tuple<int, Type, ulong>(3, typeof(impl_0002_AbsorbEffect), 810149UL)); // 1
			ls.Add(new Tuple<int, Type, ulong>(7, typeof(impl_0003_AbstractHeap), 810150UL)); // 2
			ls.Add(new Tuple<int, Type, ulong>(12, typeof(impl_0004_AccumulatingValueModifierEffect), 810151UL)); // 3
			ls.Add(new Tuple<int, Type, ulong>(14, typeof(impl_0005_ActionActivateDoneHandler), 810152UL)); // 4
			ls.Add(new Tuple<int, Type, ulong>(18, typeof(impl_0006_ActionInput), 810153UL)); // 5
			ls.Add(new Tuple<int, Type, ulong>(20, typeof(impl_0007_ActionOutput), 810154UL)); // 6
			ls.Add(new Tuple<int, Type, ulong>(22, typeof(impl_0008_ActivateHandler), 810155UL)); // 7
			ls.Add(new Tuple<int, Type, ulong>(26, typeof(impl_0009_ActiveEffect), 810156UL)); // 8
			ls.Add(new Tuple<int, Type, ulong>(27, typeof(impl_000a_ActiveEffect__ForEachHitEffectVisitor), 810157UL)); // 9
			ls.Add(new Tuple<int, Type, ulong>(29, typeof(impl_000b_ActiveEffectReferenceEffectController), 810158UL)); // 10
			// After identifier 32, the next one is 49, a step of 17. The identifiers are not
			// dense, so nothing can compute one from its neighbour.
#if false // impl_000c_Actor stays out: its wrapper (impl_000c_Actor.cs) stays out of the build: it uses PlayerCharacter.Instance, StringRefHolder, KeywordCache.Get, declared nowhere (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(32, typeof(impl_000c_Actor), 810159UL)); // 11
#endif
			ls.Add(new Tuple<int, Type, ulong>(49, typeof(impl_000d_Actor__ForEachSpellVisitor), 810160UL)); // 12
			ls.Add(new Tuple<int, Type, ulong>(51, typeof(impl_000e_ActorCopyGraphVariableChannel), 810161UL)); // 13
			// The hex part of the type name skips here, from 000e to 0010, while the identifier
			// and address ID still step normally (51 to 53, 810161 to 810162). The prefix in a
			// type name therefore does not match the trailing index or the address ID, and neither
			// can be worked out from it.
			ls.Add(new Tuple<int, Type, ulong>(53, typeof(impl_0010_ActorCopyGraphVariableChannel_Actor__float_), 810162UL)); // 14
			ls.Add(new Tuple<int, Type, ulong>(55, typeof(impl_0012_ActorCopyGraphVariableChannel_Actor__int32_), 810163UL)); // 15
			ls.Add(new Tuple<int, Type, ulong>(57, typeof(impl_0013_ActorDirectionChannel), 810164UL)); // 16
			ls.Add(new Tuple<int, Type, ulong>(59, typeof(impl_0014_ActorDirectionChannel_Actor__float_), 810165UL)); // 17
			ls.Add(new Tuple<int, Type, ulong>(61, typeof(impl_0015_ActorInventoryEvent), 810166UL)); // 18
			ls.Add(new Tuple<int, Type, ulong>(63, typeof(impl_0016_ActorItemEquipped), 810167UL)); // 19
			ls.Add(new Tuple<int, Type, ulong>(65, typeof(impl_0017_ActorItemEquipped__Event), 810168UL)); // 20
			ls.Add(new Tuple<int, Type, ulong>(67, typeof(impl_0018_ActorKill), 810169UL)); // 21
			ls.Add(new Tuple<int, Type, ulong>(69, typeof(impl_0019_ActorKill__Event), 810170UL)); // 22
			ls.Add(new Tuple<int, Type, ulong>(71, typeof(impl_001a_ActorKnowledge), 810171UL)); // 23
			ls.Add(new Tuple<int, Type, ulong>(73, typeof(impl_001b_ActorLeftWeaponSpeedChannel), 810172UL)); // 24
			ls.Add(new Tuple<int, Type, ulong>(75, typeof(impl_001c_ActorLeftWeaponSpeedChannel_Actor__float_), 810173UL)); // 25
			ls.Add(new Tuple<int, Type, ulong>(77, typeof(impl_001d_ActorLookAtChannel), 810174UL)); // 26
			// The type name prefix skips again, from 001d to 001f, while the address ID moves by
			// one as usual (810174 to 810175).
			ls.Add(new Tuple<int, Type, ulong>(79, typeof(impl_001f_ActorLookAtChannel_Actor__bool_), 810175UL)); // 27
			ls.Add(new Tuple<int, Type, ulong>(81, typeof(impl_0020_ActorMagicCaster), 810176UL)); // 28
			ls.Add(new Tuple<int, Type, ulong>(85, typeof(impl_0021_ActorMediator), 810177UL)); // 29
			// Type names ending in _16_, _3_, _256_ and similar carry template arguments from the
			// native side, flattened into the identifier. Read them as names only, not as counts
			// or sizes used by this code.
			ls.Add(new Tuple<int, Type, ulong>(90, typeof(impl_0022_ActorMovementMessageMap_16_), 810178UL)); // 30
			ls.Add(new Tuple<int, Type, ulong>(92, typeof(impl_0023_ActorMovementMessageMap_16___IMessageHandlerWrapper), 810179UL)); // 31
			ls.Add(new Tuple<int, Type, ulong>(94, typeof(impl_0024_MovementMessageActivateDoor), 810180UL)); // 32
			ls.Add(new Tuple<int, Type, ulong>(99, typeof(impl_0025_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageActivateDoor_), 810181UL)); // 33
			ls.Add(new Tuple<int, Type, ulong>(101, typeof(impl_0026_MovementMessageActorCollision), 810182UL)); // 34
			ls.Add(new Tuple<int, Type, ulong>(103, typeof(impl_0027_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageActorCollision_), 810183UL)); // 35
			ls.Add(new Tuple<int, Type, ulong>(105, typeof(impl_0028_MovementMessageApproachingDoor), 810184UL)); // 36
			ls.Add(new Tuple<int, Type, ulong>(107, typeof(impl_0029_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageApproachingDoor_), 810185UL)); // 37
			ls.Add(new Tuple<int, Type, ulong>(109, typeof(impl_002a_MovementMessageBlocked), 810186UL)); // 38
			ls.Add(new Tuple<int, Type, ulong>(111, typeof(impl_002b_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageBlocked_), 810187UL)); // 39
			ls.Add(new Tuple<int, Type, ulong>(113, typeof(impl_002c_MovementMessageFreezeDirection), 810188UL)); // 40
			ls.Add(new Tuple<int, Type, ulong>(115, typeof(impl_002d_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageFreezeDirection_), 810189UL)); // 41
			ls.Add(new Tuple<int, Type, ulong>(117, typeof(impl_002e_MovementMessageJump), 810190UL)); // 42
			ls.Add(new Tuple<int, Type, ulong>(119, typeof(impl_002f_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageJump_), 810191UL)); // 43
			ls.Add(new Tuple<int, Type, ulong>(121, typeof(impl_0030_MovementMessageMovementTypeChange), 810192UL)); // 44
			ls.Add(new Tuple<int, Type, ulong>(123, typeof(impl_0031_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageMovementTypeChange_), 810193UL)); // 45
			ls.Add(new Tuple<int, Type, ulong>(125, typeof(impl_0032_MovementMessageNewPath), 810194UL)); // 46
			ls.Add(new Tuple<int, Type, ulong>(128, typeof(impl_0033_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageNewPath_), 810195UL)); // 47
			ls.Add(new Tuple<int, Type, ulong>(130, typeof(impl_0034_MovementMessagePathComplete), 810196UL)); // 48
			ls.Add(new Tuple<int, Type, ulong>(132, typeof(impl_0035_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessagePathComplete_), 810197UL)); // 49
			ls.Add(new Tuple<int, Type, ulong>(134, typeof(impl_0036_MovementMessagePathFailed), 810198UL)); // 50
			ls.Add(new Tuple<int, Type, ulong>(136, typeof(impl_0037_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessagePathFailed_), 810199UL)); // 51
			ls.Add(new Tuple<int, Type, ulong>(138, typeof(impl_0038_MovementMessagePlayIdle), 810200UL)); // 52
			ls.Add(new Tuple<int, Type, ulong>(140, typeof(impl_0039_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessagePlayIdle_), 810201UL)); // 53
			ls.Add(new Tuple<int, Type, ulong>(142, typeof(impl_003a_MovementMessageSetStaticPath), 810202UL)); // 54
			ls.Add(new Tuple<int, Type, ulong>(144, typeof(impl_003b_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageSetStaticPath_), 810203UL)); // 55
			ls.Add(new Tuple<int, Type, ulong>(146, typeof(impl_003c_MovementMessageWarpToLocation), 810204UL)); // 56
			ls.Add(new Tuple<int, Type, ulong>(148, typeof(impl_003d_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageWarpToLocation_), 810205UL)); // 57
			ls.Add(new Tuple<int, Type, ulong>(150, typeof(impl_003e_MovementMessageWarpToMultiple), 810206UL)); // 58
			ls.Add(new Tuple<int, Type, ulong>(152, typeof(impl_003f_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageWarpToMultiple_), 810207UL)); // 59
			ls.Add(new Tuple<int, Type, ulong>(154, typeof(impl_0040_ActorMovementMessageMap_16___RawMessageHandlerWrapperType), 810208UL)); // 60
			ls.Add(new Tuple<int, Type, ulong>(156, typeof(impl_0041_ActorMover), 810209UL)); // 61
			ls.Add(new Tuple<int, Type, ulong>(158, typeof(impl_0042_ActorPackageData), 810210UL)); // 62
			ls.Add(new Tuple<int, Type, ulong>(160, typeof(impl_0043_ActorPitchChannel), 810211UL)); // 63
			ls.Add(new Tuple<int, Type, ulong>(162, typeof(impl_0044_ActorPitchChannel_Actor__float_), 810212UL)); // 64
			ls.Add(new Tuple<int, Type, ulong>(164, typeof(impl_0045_ActorPitchDeltaChannel), 810213UL)); // 65
			ls.Add(new Tuple<int, Type, ulong>(166, typeof(impl_0046_ActorPitchDeltaChannel_Actor__float_), 810214UL)); // 66
			ls.Add(new Tuple<int, Type, ulong>(168, typeof(impl_0047_ActorRollChannel), 810215UL)); // 67
			ls.Add(new Tuple<int, Type, ulong>(170, typeof(impl_0048_ActorRollChannel_Actor__float_), 810216UL)); // 68
			ls.Add(new Tuple<int, Type, ulong>(172, typeof(impl_0049_ActorSpeedChannel), 810217UL)); // 69
			ls.Add(new Tuple<int, Type, ulong>(174, typeof(impl_004a_ActorSpeedChannel_Actor__float_), 810218UL)); // 70
			ls.Add(new Tuple<int, Type, ulong>(176, typeof(impl_004b_ActorState), 810219UL)); // 71
			ls.Add(new Tuple<int, Type, ulong>(177, typeof(impl_004c_ActorTargetCheck), 810220UL)); // 72
			ls.Add(new Tuple<int, Type, ulong>(180, typeof(impl_004d_ActorTargetSpeedChannel), 810221UL)); // 73
			ls.Add(new Tuple<int, Type, ulong>(182, typeof(impl_004e_ActorTargetSpeedChannel_Actor__float_), 810222UL)); // 74
			ls.Add(new Tuple<int, Type, ulong>(184, typeof(impl_004f_ActorTimeDeltaChannel), 810223UL)); // 75
			ls.Add(new Tuple<int, Type, ulong>(186, typeof(impl_0050_ActorTimeDeltaChannel_Actor__float_), 810224UL)); // 76
			ls.Add(new Tuple<int, Type, ulong>(188, typeof(impl_0051_ActorTurnDeltaChannel), 810225UL)); // 77
			ls.Add(new Tuple<int, Type, ulong>(190, typeof(impl_0052_ActorTurnDeltaChannel_Actor__float_), 810226UL)); // 78
#if false // impl_0053_ActorValueInfo stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(192, typeof(impl_0053_ActorValueInfo), 810227UL)); // 79
#endif
#if false // impl_0054_ActorValueMeter stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(198, typeof(impl_0054_ActorValueMeter), 810228UL)); // 80
#endif
#if false // impl_0055_ActorValueOwner stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(202, typeof(impl_0055_ActorValueOwner), 810229UL)); // 81
#endif
			ls.Add(new Tuple<int, Type, ulong>(203, typeof(impl_0056_ActorWantBlockChannel), 810230UL)); // 82
			ls.Add(new Tuple<int, Type, ulong>(205, typeof(impl_0057_ActorWantBlockChannel_Actor__int32_), 810231UL)); // 83
			ls.Add(new Tuple<int, Type, ulong>(207, typeof(impl_0058_ActorWardHealthChannel), 810232UL)); // 84
			ls.Add(new Tuple<int, Type, ulong>(209, typeof(impl_0059_ActorWardHealthChannel_Actor__float_), 810233UL)); // 85
			ls.Add(new Tuple<int, Type, ulong>(211, typeof(impl_005a_ActorWeaponSpeedChannel), 810234UL)); // 86
			ls.Add(new Tuple<int, Type, ulong>(213, typeof(impl_005b_ActorWeaponSpeedChannel_Actor__float_), 810235UL)); // 87
#if false // impl_005c_AddCallbackVisitor stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(215, typeof(impl_005c_AddCallbackVisitor), 810236UL)); // 88
#endif
			ls.Add(new Tuple<int, Type, ulong>(218, typeof(impl_005d_AddCellGrassTask), 810237UL)); // 89
			ls.Add(new Tuple<int, Type, ulong>(223, typeof(impl_005e_AddRagdollHandler), 810238UL)); // 90
			ls.Add(new Tuple<int, Type, ulong>(225, typeof(impl_005f_ahkpBreakableConstraintData), 810239UL)); // 91
			ls.Add(new Tuple<int, Type, ulong>(231, typeof(impl_0060_ahkpCharacterProxy), 810240UL)); // 92
			ls.Add(new Tuple<int, Type, ulong>(236, typeof(impl_0061_ahkpCharacterRigidBody), 810241UL)); // 93
			ls.Add(new Tuple<int, Type, ulong>(240, typeof(impl_0062_ahkpMalleableConstraintData), 810242UL)); // 94
			ls.Add(new Tuple<int, Type, ulong>(243, typeof(impl_0063_ahkpWorld), 810243UL)); // 95
			ls.Add(new Tuple<int, Type, ulong>(246, typeof(impl_0064_AITimer), 810244UL)); // 96
			ls.Add(new Tuple<int, Type, ulong>(248, typeof(impl_0065_AITimeStamp), 810245UL)); // 97
#if false // impl_0066_AlarmPackage stays out: declared in impl_0066_AlarmPackage.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(250, typeof(impl_0066_AlarmPackage), 810246UL)); // 98
#endif
#if false // impl_0067_AlchemyItem stays out: declared in impl_0067_AlchemyItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(253, typeof(impl_0067_AlchemyItem), 810247UL)); // 99
#endif
			ls.Add(new Tuple<int, Type, ulong>(266, typeof(impl_0068_AllowRotationHandler), 810248UL)); // 100
			ls.Add(new Tuple<int, Type, ulong>(268, typeof(impl_0069_AnimatedCameraDeltaStartHandler), 810249UL)); // 101
			ls.Add(new Tuple<int, Type, ulong>(270, typeof(impl_006a_AnimatedCameraEndHandler), 810250UL)); // 102
			ls.Add(new Tuple<int, Type, ulong>(272, typeof(impl_006b_AnimatedCameraStartHandler), 810251UL)); // 103
			ls.Add(new Tuple<int, Type, ulong>(274, typeof(impl_006c_AnimationClipDataSingleton), 810252UL)); // 104
			ls.Add(new Tuple<int, Type, ulong>(279, typeof(impl_006d_AnimationDrivenHandler), 810253UL)); // 105
			ls.Add(new Tuple<int, Type, ulong>(281, typeof(impl_006e_AnimationFileManagerSingleton), 810254UL)); // 106
			ls.Add(new Tuple<int, Type, ulong>(287, typeof(impl_006f_AnimationObjectDrawHandler), 810255UL)); // 107
			ls.Add(new Tuple<int, Type, ulong>(289, typeof(impl_0070_AnimationObjectLoadHandler), 810256UL)); // 108
			ls.Add(new Tuple<int, Type, ulong>(291, typeof(impl_0071_AnimationStreamLoadGame), 810257UL)); // 109
			ls.Add(new Tuple<int, Type, ulong>(294, typeof(impl_0072_AnimationStreamSaveGame), 810258UL)); // 110
			ls.Add(new Tuple<int, Type, ulong>(297, typeof(impl_0073_AnimationSystemUtils), 810259UL)); // 111
			ls.Add(new Tuple<int, Type, ulong>(299, typeof(impl_0074_AnimationSystemUtils__QueuedReferenceAnimationTask), 810260UL)); // 112
			ls.Add(new Tuple<int, Type, ulong>(306, typeof(impl_0075_AnimationSystemUtils__TESModelAndAnimationHandles), 810261UL)); // 113
			ls.Add(new Tuple<int, Type, ulong>(311, typeof(impl_0076_anonymous_namespace), 810262UL)); // 114
			ls.Add(new Tuple<int, Type, ulong>(313, typeof(impl_0077_anonymous_namespace__ActivateChoiceMenuCallbackFunctor), 810263UL)); // 115
			ls.Add(new Tuple<int, Type, ulong>(316, typeof(impl_0078_anonymous_namespace__ActiveMagicEffectEventArguments), 810264UL)); // 116
			ls.Add(new Tuple<int, Type, ulong>(319, typeof(impl_0079_anonymous_namespace__ActorEquipArguments), 810265UL)); // 117
			ls.Add(new Tuple<int, Type, ulong>(321, typeof(impl_007a_anonymous_namespace__ActorItemEquippedToMiscStatHandler), 810266UL)); // 118
			ls.Add(new Tuple<int, Type, ulong>(324, typeof(impl_007b_anonymous_namespace__ActorKillToMiscStatHandler), 810267UL)); // 119
			ls.Add(new Tuple<int, Type, ulong>(327, typeof(impl_007c_anonymous_namespace__ActorLocationChangeArguments), 810268UL)); // 120
			ls.Add(new Tuple<int, Type, ulong>(329, typeof(impl_007d_anonymous_namespace__ActorTargetCheck), 810269UL)); // 121
			ls.Add(new Tuple<int, Type, ulong>(331, typeof(impl_007e_anonymous_namespace__ActorValueFormFactory), 810270UL)); // 122
			ls.Add(new Tuple<int, Type, ulong>(334, typeof(impl_007f_anonymous_namespace__AddExtraMissingRefIDFunctor), 810271UL)); // 123
			ls.Add(new Tuple<int, Type, ulong>(337, typeof(impl_0080_anonymous_namespace__AddPackagesToListFunc), 810272UL)); // 124
			ls.Add(new Tuple<int, Type, ulong>(340, typeof(impl_0081_anonymous_namespace__AliasAddPackagesToListFunc), 810273UL)); // 125
			ls.Add(new Tuple<int, Type, ulong>(343, typeof(impl_0082_anonymous_namespace__AnimationEventArguments), 810274UL)); // 126
			ls.Add(new Tuple<int, Type, ulong>(345, typeof(impl_0083_anonymous_namespace__anonymous_namespace), 810275UL)); // 127
			ls.Add(new Tuple<int, Type, ulong>(347, typeof(impl_0084_anonymous_namespace__anonymous_namespace__MobDialogueFlagResetter), 810276UL)); // 128
			ls.Add(new Tuple<int, Type, ulong>(350, typeof(impl_0085_anonymous_namespace__anonymous_namespace__Pauser), 810277UL)); // 129
			ls.Add(new Tuple<int, Type, ulong>(353, typeof(impl_0086_anonymous_namespace__anonymous_namespace__Traverser), 810278UL)); // 130
			ls.Add(new Tuple<int, Type, ulong>(356, typeof(impl_0087_anonymous_namespace__ApparelUnequipper), 810279UL)); // 131
			ls.Add(new Tuple<int, Type, ulong>(359, typeof(impl_0088_anonymous_namespace__ApplyAllDecalsRefFunctor), 810280UL)); // 132
			ls.Add(new Tuple<int, Type, ulong>(362, typeof(impl_0089_anonymous_namespace__ArchiveRegistrationListener), 810281UL)); // 133
			ls.Add(new Tuple<int, Type, ulong>(365, typeof(impl_008a_anonymous_namespace__ArmorRatingVisitor), 810282UL)); // 134
			ls.Add(new Tuple<int, Type, ulong>(368, typeof(impl_008b_anonymous_namespace__ArmorRatingVisitorBase), 810283UL)); // 135
			ls.Add(new Tuple<int, Type, ulong>(369, typeof(impl_008c_anonymous_namespace__AttachLightHitEffectVisitor), 810284UL)); // 136
			ls.Add(new Tuple<int, Type, ulong>(371, typeof(impl_008d_anonymous_namespace__AudioLoadTask), 810285UL)); // 137
			ls.Add(new Tuple<int, Type, ulong>(373, typeof(impl_008e_anonymous_namespace__AutoDoorFadeCallback), 810286UL)); // 138
			ls.Add(new Tuple<int, Type, ulong>(376, typeof(impl_008f_CombatMagicCasterArmor), 810287UL)); // 139
			// In the combat magic caster block, each wrapper is followed by its registration
			// wrapper. Their identifiers differ by about 2, and about 26 separate one pair from
			// the next (380 to 407, 409 to 435). If an entry is inserted or removed, keep each
			// pair together.
			ls.Add(new Tuple<int, Type, ulong>(380, typeof(impl_0090_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterArmor_), 810288UL)); // 140
			ls.Add(new Tuple<int, Type, ulong>(407, typeof(impl_0091_CombatMagicCasterBoundItem), 810289UL)); // 141
			ls.Add(new Tuple<int, Type, ulong>(409, typeof(impl_0092_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterBoundItem_), 810290UL)); // 142
			ls.Add(new Tuple<int, Type, ulong>(435, typeof(impl_0093_CombatMagicCasterCloak), 810291UL)); // 143
			ls.Add(new Tuple<int, Type, ulong>(437, typeof(impl_0094_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterCloak_), 810292UL)); // 144
			ls.Add(new Tuple<int, Type, ulong>(463, typeof(impl_0095_CombatMagicCasterDisarm), 810293UL)); // 145
			ls.Add(new Tuple<int, Type, ulong>(465, typeof(impl_0096_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterDisarm_), 810294UL)); // 146
			ls.Add(new Tuple<int, Type, ulong>(491, typeof(impl_0097_CombatMagicCasterInvisibility), 810295UL)); // 147
			ls.Add(new Tuple<int, Type, ulong>(493, typeof(impl_0098_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterInvisibility_), 810296UL)); // 148
			ls.Add(new Tuple<int, Type, ulong>(519, typeof(impl_0099_CombatMagicCasterLight), 810297UL)); // 149
			ls.Add(new Tuple<int, Type, ulong>(521, typeof(impl_009a_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterLight_), 810298UL)); // 150
			ls.Add(new Tuple<int, Type, ulong>(547, typeof(impl_009b_CombatMagicCasterOffensive), 810299UL)); // 151
			ls.Add(new Tuple<int, Type, ulong>(549, typeof(impl_009c_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterOffensive_), 810300UL)); // 152
			ls.Add(new Tuple<int, Type, ulong>(575, typeof(impl_009d_CombatMagicCasterParalyze), 810301UL)); // 153
			ls.Add(new Tuple<int, Type, ulong>(577, typeof(impl_009e_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterParalyze_), 810302UL)); // 154
			ls.Add(new Tuple<int, Type, ulong>(603, typeof(impl_009f_CombatMagicCasterReanimate), 810303UL)); // 155
			ls.Add(new Tuple<int, Type, ulong>(605, typeof(impl_00a0_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterReanimate_), 810304UL)); // 156
			ls.Add(new Tuple<int, Type, ulong>(631, typeof(impl_00a1_CombatMagicCasterRestore), 810305UL)); // 157
			ls.Add(new Tuple<int, Type, ulong>(633, typeof(impl_00a2_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterRestore_), 810306UL)); // 158
			ls.Add(new Tuple<int, Type, ulong>(659, typeof(impl_00a3_CombatMagicCasterScript), 810307UL)); // 159
			ls.Add(new Tuple<int, Type, ulong>(661, typeof(impl_00a4_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterScript_), 810308UL)); // 160
			ls.Add(new Tuple<int, Type, ulong>(687, typeof(impl_00a5_CombatMagicCasterStagger), 810309UL)); // 161
			ls.Add(new Tuple<int, Type, ulong>(689, typeof(impl_00a6_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterStagger_), 810310UL)); // 162
			ls.Add(new Tuple<int, Type, ulong>(715, typeof(impl_00a7_CombatMagicCasterSummon), 810311UL)); // 163
			ls.Add(new Tuple<int, Type, ulong>(717, typeof(impl_00a8_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterSummon_), 810312UL)); // 164
			ls.Add(new Tuple<int, Type, ulong>(743, typeof(impl_00a9_CombatMagicCasterTargetEffect), 810313UL)); // 165
			ls.Add(new Tuple<int, Type, ulong>(745, typeof(impl_00aa_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterTargetEffect_), 810314UL)); // 166
			ls.Add(new Tuple<int, Type, ulong>(771, typeof(impl_00ab_CombatMagicCasterWard), 810315UL)); // 167
			ls.Add(new Tuple<int, Type, ulong>(773, typeof(impl_00ac_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterWard_), 810316UL)); // 168
			ls.Add(new Tuple<int, Type, ulong>(799, typeof(impl_00ad_anonymous_namespace__bhkClosestRBRayHitCollector), 810317UL)); // 169
			ls.Add(new Tuple<int, Type, ulong>(803, typeof(impl_00ae_anonymous_namespace__bhkConstraintDisabler), 810318UL)); // 170
			ls.Add(new Tuple<int, Type, ulong>(806, typeof(impl_00af_anonymous_namespace__bhkLifoAllocator), 810319UL)); // 171
			ls.Add(new Tuple<int, Type, ulong>(809, typeof(impl_00b0_anonymous_namespace__bhkTiltPreventAction), 810320UL)); // 172
			ls.Add(new Tuple<int, Type, ulong>(816, typeof(impl_00b1_anonymous_namespace__bhkWheelAction), 810321UL)); // 173
			ls.Add(new Tuple<int, Type, ulong>(818, typeof(impl_00b2_anonymous_namespace__BookReadToMiscStatHandler), 810322UL)); // 174
			ls.Add(new Tuple<int, Type, ulong>(821, typeof(impl_00b3_anonymous_namespace__BountyToMiscStatHandler), 810323UL)); // 175
			ls.Add(new Tuple<int, Type, ulong>(824, typeof(impl_00b4_anonymous_namespace__BSHashMapEventFindFunctor), 810324UL)); // 176
			ls.Add(new Tuple<int, Type, ulong>(827, typeof(impl_00b5_anonymous_namespace__BShkbAnimationGraphLoadScrapper), 810325UL)); // 177
			ls.Add(new Tuple<int, Type, ulong>(830, typeof(impl_00b6_anonymous_namespace__BSResourceAssetLoader), 810326UL)); // 178
			ls.Add(new Tuple<int, Type, ulong>(833, typeof(impl_00b7_anonymous_namespace__BSScaleformAllocatorPaged), 810327UL)); // 179
			ls.Add(new Tuple<int, Type, ulong>(840, typeof(impl_00b8_anonymous_namespace__BSScaleformSysMemMapper), 810328UL)); // 180
			ls.Add(new Tuple<int, Type, ulong>(843, typeof(impl_00b9_anonymous_namespace__CanCastWornEnchantmentVisitor), 810329UL)); // 181
			ls.Add(new Tuple<int, Type, ulong>(846, typeof(impl_00ba_anonymous_namespace__CastAliasSpellVisitor), 810330UL)); // 182
			ls.Add(new Tuple<int, Type, ulong>(848, typeof(impl_00bb_anonymous_namespace__CastWornEnchantmentsVisitor), 810331UL)); // 183
			ls.Add(new Tuple<int, Type, ulong>(850, typeof(impl_00bc_anonymous_namespace__CellAcousticSpaceListener), 810332UL)); // 184
			ls.Add(new Tuple<int, Type, ulong>(853, typeof(impl_00bd_anonymous_namespace__CheckEndReachedFunctorMapper), 810333UL)); // 185
			ls.Add(new Tuple<int, Type, ulong>(856, typeof(impl_00be_anonymous_namespace__CheckLineOfSightTriangleFlagFiltersAdapter), 810334UL)); // 186
			ls.Add(new Tuple<int, Type, ulong>(859, typeof(impl_00bf_anonymous_namespace__CheckNavmeshPathFilter), 810335UL)); // 187
			ls.Add(new Tuple<int, Type, ulong>(861, typeof(impl_00c0_anonymous_namespace__CheckSphereVisitor), 810336UL)); // 188
			ls.Add(new Tuple<int, Type, ulong>(864, typeof(impl_00c1_anonymous_namespace__CheckSummonedActorEffect), 810337UL)); // 189
			ls.Add(new Tuple<int, Type, ulong>(866, typeof(impl_00c2_anonymous_namespace__Clear1nTracksFilter), 810338UL)); // 190
			ls.Add(new Tuple<int, Type, ulong>(873, typeof(impl_00c3_anonymous_namespace__ClearArchiveRegistrationListener), 810339UL)); // 191
			ls.Add(new Tuple<int, Type, ulong>(876, typeof(impl_00c4_anonymous_namespace__ClearPrecomputedPathFlag), 810340UL)); // 192
			ls.Add(new Tuple<int, Type, ulong>(879, typeof(impl_00c5_anonymous_namespace__ClipAddingFunctor), 810341UL)); // 193
			ls.Add(new Tuple<int, Type, ulong>(882, typeof(impl_00c6_anonymous_namespace__CloakEffectCallbackFunctor), 810342UL)); // 194
			ls.Add(new Tuple<int, Type, ulong>(885, typeof(impl_00c7_anonymous_namespace__CollectUsedUniqueIDsFunctor), 810343UL)); // 195
			ls.Add(new Tuple<int, Type, ulong>(887, typeof(impl_00c8_anonymous_namespace__CollectUsedUniqueIDsVisitor), 810344UL)); // 196
			ls.Add(new Tuple<int, Type, ulong>(889, typeof(impl_00c9_anonymous_namespace__CompileExpressionFunctor), 810345UL)); // 197
			ls.Add(new Tuple<int, Type, ulong>(891, typeof(impl_00ca_anonymous_namespace__Compression), 810346UL)); // 198
			ls.Add(new Tuple<int, Type, ulong>(893, typeof(impl_00cb_anonymous_namespace__ConfirmAndNameCallback), 810347UL)); // 199
			ls.Add(new Tuple<int, Type, ulong>(895, typeof(impl_00cc_anonymous_namespace__ConfirmCloseRaceSexMenuCallback), 810348UL)); // 200
			ls.Add(new Tuple<int, Type, ulong>(897, typeof(impl_00cd_anonymous_namespace__ConfirmDestructiveChangesCallback), 810349UL)); // 201
			ls.Add(new Tuple<int, Type, ulong>(899, typeof(impl_00ce_anonymous_namespace__ConfirmLevelUpAttributeCallback), 810350UL)); // 202
			ls.Add(new Tuple<int, Type, ulong>(901, typeof(impl_00cf_anonymous_namespace__ConsoleLogPrinter), 810351UL)); // 203
			ls.Add(new Tuple<int, Type, ulong>(904, typeof(impl_00d0_anonymous_namespace__ContainerChangedEventArguments), 810352UL)); // 204
			ls.Add(new Tuple<int, Type, ulong>(906, typeof(impl_00d1_anonymous_namespace__ContainerEventArguments), 810353UL)); // 205
			ls.Add(new Tuple<int, Type, ulong>(908, typeof(impl_00d2_anonymous_namespace__CountActorValueEffects), 810354UL)); // 206
			ls.Add(new Tuple<int, Type, ulong>(910, typeof(impl_00d3_anonymous_namespace__CountObjectsWithKeywordFunctor), 810355UL)); // 207
			ls.Add(new Tuple<int, Type, ulong>(912, typeof(impl_00d4_anonymous_namespace__CriticalHitToMiscStatHandler), 810356UL)); // 208
			ls.Add(new Tuple<int, Type, ulong>(915, typeof(impl_00d5_anonymous_namespace__DaysJailedToMiscStatHandler), 810357UL)); // 209
			ls.Add(new Tuple<int, Type, ulong>(918, typeof(impl_00d6_anonymous_namespace__DaysPassedToMiscStatHandler), 810358UL)); // 210
			ls.Add(new Tuple<int, Type, ulong>(921, typeof(impl_00d7_anonymous_namespace__DecalApplier), 810359UL)); // 211
			ls.Add(new Tuple<int, Type, ulong>(924, typeof(impl_00d8_anonymous_namespace__DeepCopyStream), 810360UL)); // 212
			ls.Add(new Tuple<int, Type, ulong>(927, typeof(impl_00d9_anonymous_namespace__DefaultObjectInitListener), 810361UL)); // 213
			ls.Add(new Tuple<int, Type, ulong>(930, typeof(impl_00da_anonymous_namespace__DeferredUpdate), 810362UL)); // 214
			ls.Add(new Tuple<int, Type, ulong>(938, typeof(impl_00db_anonymous_namespace__DestructionStageChangedArguments), 810363UL)); // 215
			ls.Add(new Tuple<int, Type, ulong>(940, typeof(impl_00dc_anonymous_namespace__DeviceSelectCallback), 810364UL)); // 216
			ls.Add(new Tuple<int, Type, ulong>(942, typeof(impl_00dd_anonymous_namespace__DisarmedToMiscStatHandler), 810365UL)); // 217
			ls.Add(new Tuple<int, Type, ulong>(945, typeof(impl_00de_anonymous_namespace__DispelAliasSpellVisitor), 810366UL)); // 218
			ls.Add(new Tuple<int, Type, ulong>(947, typeof(impl_00df_anonymous_namespace__DispelAppropriateEffectsVisitor), 810367UL)); // 219
			ls.Add(new Tuple<int, Type, ulong>(949, typeof(impl_00e0_anonymous_namespace__DispelEffectFunctor), 810368UL)); // 220
			ls.Add(new Tuple<int, Type, ulong>(951, typeof(impl_00e1_anonymous_namespace__DispelFirstOnlyFunctor), 810369UL)); // 221
			ls.Add(new Tuple<int, Type, ulong>(954, typeof(impl_00e2_anonymous_namespace__DispelWornItemEnchantsVisitor), 810370UL)); // 222
			ls.Add(new Tuple<int, Type, ulong>(956, typeof(impl_00e3_anonymous_namespace__EmptyCallbackFunctor), 810371UL)); // 223
			ls.Add(new Tuple<int, Type, ulong>(959, typeof(impl_00e4_anonymous_namespace__EventCallbackAdapter), 810372UL)); // 224
			ls.Add(new Tuple<int, Type, ulong>(962, typeof(impl_00e5_anonymous_namespace__FadeThenFastTravelCallback), 810373UL)); // 225
			ls.Add(new Tuple<int, Type, ulong>(964, typeof(impl_00e6_anonymous_namespace__FadeThenLoadCallback), 810374UL)); // 226
			ls.Add(new Tuple<int, Type, ulong>(966, typeof(impl_00e7_anonymous_namespace__FadeThenMainMenuCallback), 810375UL)); // 227
			ls.Add(new Tuple<int, Type, ulong>(968, typeof(impl_00e8_anonymous_namespace__FastTravelConfirmCallback), 810376UL)); // 228
			// From here on, an entry naming a native class is often followed by its event and
			// handler types, in the order the types depend on each other, for example SpellAttack,
			// then SpellAttack__Event, then the FavoriteItemHandler over both. Keep that grouping
			// when editing.
#if false // impl_00e9_MagicItem stays out: declared in impl_00e9_MagicItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(970, typeof(impl_00e9_MagicItem), 810377UL)); // 229
#endif
			ls.Add(new Tuple<int, Type, ulong>(971, typeof(impl_00ea_SpellAttack), 810378UL)); // 230
			ls.Add(new Tuple<int, Type, ulong>(973, typeof(impl_00eb_SpellAttack__Event), 810379UL)); // 231
			ls.Add(new Tuple<int, Type, ulong>(975, typeof(impl_00ec_anonymous_namespace__FavoriteItemHandler_MagicItem__SpellAttack__Event_), 810380UL)); // 232
#if false // impl_00ed_TESObjectWEAP stays out: declared in impl_00ed_TESObjectWEAP.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(978, typeof(impl_00ed_TESObjectWEAP), 810381UL)); // 233
#endif
			ls.Add(new Tuple<int, Type, ulong>(985, typeof(impl_00ee_WeaponAttack), 810382UL)); // 234
			ls.Add(new Tuple<int, Type, ulong>(987, typeof(impl_00ef_WeaponAttack__Event), 810383UL)); // 235
			ls.Add(new Tuple<int, Type, ulong>(989, typeof(impl_00f0_anonymous_namespace__FavoriteItemHandler_TESObjectWEAP__WeaponAttack__Event_), 810384UL)); // 236
#if false // impl_00f1_TESShout stays out: declared in impl_00f1_TESShout.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(992, typeof(impl_00f1_TESShout), 810385UL)); // 237
#endif
			ls.Add(new Tuple<int, Type, ulong>(995, typeof(impl_00f2_ShoutAttack), 810386UL)); // 238
			ls.Add(new Tuple<int, Type, ulong>(997, typeof(impl_00f3_ShoutAttack__Event), 810387UL)); // 239
			ls.Add(new Tuple<int, Type, ulong>(999, typeof(impl_00f4_anonymous_namespace__FavoriteItemHandler_TESShout__ShoutAttack__Event_), 810388UL)); // 240
			ls.Add(new Tuple<int, Type, ulong>(1002, typeof(impl_00f5_anonymous_namespace__FavoriteShoutHandler), 810389UL)); // 241
			ls.Add(new Tuple<int, Type, ulong>(1004, typeof(impl_00f6_anonymous_namespace__FavoriteSpellHandler), 810390UL)); // 242
			ls.Add(new Tuple<int, Type, ulong>(1006, typeof(impl_00f7_anonymous_namespace__FavoriteWeaponHandler), 810391UL)); // 243
			ls.Add(new Tuple<int, Type, ulong>(1008, typeof(impl_00f8_anonymous_namespace__FindAppropriateDisplaceEffect), 810392UL)); // 244
			ls.Add(new Tuple<int, Type, ulong>(1010, typeof(impl_00f9_anonymous_namespace__FindClosestOpenEdgeFunctor), 810393UL)); // 245
			ls.Add(new Tuple<int, Type, ulong>(1012, typeof(impl_00fa_anonymous_namespace__FindFormTypeHelper), 810394UL)); // 246
			ls.Add(new Tuple<int, Type, ulong>(1015, typeof(impl_00fb_anonymous_namespace__FindPreferredConnectedNavmeshInfosWithinRadiusVisitor), 810395UL)); // 247
			ls.Add(new Tuple<int, Type, ulong>(1018, typeof(impl_00fc_anonymous_namespace__FinesPaidToMiscStatHandler), 810396UL)); // 248
			ls.Add(new Tuple<int, Type, ulong>(1021, typeof(impl_00fd_anonymous_namespace__ForwardingPackfileListerer), 810397UL)); // 249
			ls.Add(new Tuple<int, Type, ulong>(1024, typeof(impl_00fe_anonymous_namespace__GetArmorInSlotFunctor), 810398UL)); // 250
			ls.Add(new Tuple<int, Type, ulong>(1026, typeof(impl_00ff_anonymous_namespace__GetClothingValueVisitor), 810399UL)); // 251
			ls.Add(new Tuple<int, Type, ulong>(1028, typeof(impl_0100_anonymous_namespace__GetMagicItemDescriptionFunctor), 810400UL)); // 252
			ls.Add(new Tuple<int, Type, ulong>(1030, typeof(impl_0101_anonymous_namespace__GetMiscStatInfoFunc), 810401UL)); // 253
			ls.Add(new Tuple<int, Type, ulong>(1033, typeof(impl_0102_anonymous_namespace__GetStatsNode), 810402UL)); // 254
			ls.Add(new Tuple<int, Type, ulong>(1035, typeof(impl_0103_anonymous_namespace__GetVMConditionalVariableValueFunc), 810403UL)); // 255
			ls.Add(new Tuple<int, Type, ulong>(1038, typeof(impl_0104_anonymous_namespace__GraphPhysicsStepListener), 810404UL)); // 256
			ls.Add(new Tuple<int, Type, ulong>(1041, typeof(impl_0105_anonymous_namespace__GraphVarTypeQuery), 810405UL)); // 257
			ls.Add(new Tuple<int, Type, ulong>(1044, typeof(impl_0106_anonymous_namespace__HandleEntryPointVisitor), 810406UL)); // 258
			ls.Add(new Tuple<int, Type, ulong>(1047, typeof(impl_0107_anonymous_namespace__HarvestToMiscStatHandler), 810407UL)); // 259
			ls.Add(new Tuple<int, Type, ulong>(1050, typeof(impl_0108_anonymous_namespace__HasSameUsageEffect), 810408UL)); // 260
			ls.Add(new Tuple<int, Type, ulong>(1052, typeof(impl_0109_anonymous_namespace__HavokLink), 810409UL)); // 261
			ls.Add(new Tuple<int, Type, ulong>(1055, typeof(impl_010a_anonymous_namespace__HavokThreadMemorySink), 810410UL)); // 262
			ls.Add(new Tuple<int, Type, ulong>(1061, typeof(impl_010b_anonymous_namespace__HitArguments), 810411UL)); // 263
			ls.Add(new Tuple<int, Type, ulong>(1063, typeof(impl_010c_anonymous_namespace__hkEntitySelectorAll), 810412UL)); // 264
			ls.Add(new Tuple<int, Type, ulong>(1066, typeof(impl_010d_anonymous_namespace__hkEntitySelectorListed), 810413UL)); // 265
			ls.Add(new Tuple<int, Type, ulong>(1068, typeof(impl_010e_anonymous_namespace__hkNativeResource), 810414UL)); // 266
			ls.Add(new Tuple<int, Type, ulong>(1071, typeof(impl_010f_anonymous_namespace__hkpCompressedMeshShapeShared), 810415UL)); // 267
			ls.Add(new Tuple<int, Type, ulong>(1077, typeof(impl_0110_anonymous_namespace__hkpTiltPreventAction), 810416UL)); // 268
			ls.Add(new Tuple<int, Type, ulong>(1081, typeof(impl_0111_anonymous_namespace__hkpWheelAction), 810417UL)); // 269
			ls.Add(new Tuple<int, Type, ulong>(1083, typeof(impl_0112_anonymous_namespace__HoursPassedToMiscStatHandler), 810418UL)); // 270
			ls.Add(new Tuple<int, Type, ulong>(1086, typeof(impl_0113_anonymous_namespace__InitItemPerkRankDataVisitor), 810419UL)); // 271
			ls.Add(new Tuple<int, Type, ulong>(1089, typeof(impl_0114_anonymous_namespace__InitWornVisitor), 810420UL)); // 272
			ls.Add(new Tuple<int, Type, ulong>(1091, typeof(impl_0115_anonymous_namespace__InternedStringRefCounted), 810421UL)); // 273
			ls.Add(new Tuple<int, Type, ulong>(1093, typeof(impl_0116_anonymous_namespace__InventoryToMiscStatHandler), 810422UL)); // 274
			ls.Add(new Tuple<int, Type, ulong>(1096, typeof(impl_0117_anonymous_namespace__iStateTaggingFunctor), 810423UL)); // 275
			ls.Add(new Tuple<int, Type, ulong>(1098, typeof(impl_0118_anonymous_namespace__IsTeleportDoorOnPath), 810424UL)); // 276
			ls.Add(new Tuple<int, Type, ulong>(1101, typeof(impl_0119_anonymous_namespace__ItemCraftedToMiscStatHandler), 810425UL)); // 277
			ls.Add(new Tuple<int, Type, ulong>(1104, typeof(ItemsPickpocketedToMiscStatHandler), 810426UL)); // 278
			ls.Add(new Tuple<int, Type, ulong>(1107, typeof(ItemsStolenToMiscStatHandler), 810427UL)); // 279
			ls.Add(new Tuple<int, Type, ulong>(1110, typeof(LegendarySkillResetConfirmCallback), 810428UL)); // 280
			ls.Add(new Tuple<int, Type, ulong>(1112, typeof(LevelIncreaseToMiscStatHandler), 810429UL)); // 281
			ls.Add(new Tuple<int, Type, ulong>(1115, typeof(LoadGameMissingContentCallBack), 810430UL)); // 282
			ls.Add(new Tuple<int, Type, ulong>(1117, typeof(LoadMenuOpenCloseListener), 810431UL)); // 283
			ls.Add(new Tuple<int, Type, ulong>(1120, typeof(LocationDiscoveryToMiscStatHandler), 810432UL)); // 284
			ls.Add(new Tuple<int, Type, ulong>(1123, typeof(LoggingDisabler), 810433UL)); // 285
			ls.Add(new Tuple<int, Type, ulong>(1133, typeof(LogWriteThread), 810434UL)); // 286
			ls.Add(new Tuple<int, Type, ulong>(1137, typeof(LooseAudioRegistrar), 810435UL)); // 287
			ls.Add(new Tuple<int, Type, ulong>(1143, typeof(LOSEventArguments), 810436UL)); // 288
			ls.Add(new Tuple<int, Type, ulong>(1145, typeof(LZ4Compression), 810437UL)); // 289
			ls.Add(new Tuple<int, Type, ulong>(1147, typeof(MagicCastOnTarget), 810438UL)); // 290
			ls.Add(new Tuple<int, Type, ulong>(1149, typeof(MagicEffectApplyArguments), 810439UL)); // 291
			ls.Add(new Tuple<int, Type, ulong>(1151, typeof(MagicMenuAddActiveEffectVisitor), 810440UL)); // 292
			ls.Add(new Tuple<int, Type, ulong>(1153, typeof(MagicMenuAddSpellVisitor), 810441UL)); // 293
			ls.Add(new Tuple<int, Type, ulong>(1155, typeof(MagicWardHitArguments), 810442UL)); // 294
			ls.Add(new Tuple<int, Type, ulong>(1157, typeof(MainCullingCamera), 810443UL)); // 295
			ls.Add(new Tuple<int, Type, ulong>(1163, typeof(MapEventFindFunctor), 810444UL)); // 296
			ls.Add(new Tuple<int, Type, ulong>(1165, typeof(MemoryManagerFileFactory), 810445UL)); // 297
			ls.Add(new Tuple<int, Type, ulong>(1169, typeof(MenuModeChangeListener), 810446UL)); // 298
			// Each misc statistic appears three times in a row: the stat type, its __Event type,
			// and the MiscStatIncrementer over that event. The identifiers step by 2 inside a
			// triple and by 3 between triples (1172, 1174, 1176, then 1179).
			ls.Add(new Tuple<int, Type, ulong>(1172, typeof(impl_012f_AssaultCrime), 810447UL)); // 299
			ls.Add(new Tuple<int, Type, ulong>(1174, typeof(impl_0130_AssaultCrime__Event), 810448UL)); // 300
			ls.Add(new Tuple<int, Type, ulong>(1176, typeof(impl_0131_anonymous_namespace__MiscStatIncrementer_AssaultCrime__Event_), 810449UL)); // 301
			ls.Add(new Tuple<int, Type, ulong>(1179, typeof(impl_0132_ChestsLooted), 810450UL)); // 302
			ls.Add(new Tuple<int, Type, ulong>(1181, typeof(impl_0133_ChestsLooted__Event), 810451UL)); // 303
			ls.Add(new Tuple<int, Type, ulong>(1183, typeof(impl_0134_anonymous_namespace__MiscStatIncrementer_ChestsLooted__Event_), 810452UL)); // 304
			ls.Add(new Tuple<int, Type, ulong>(1186, typeof(impl_0135_ContractedDisease), 810453UL)); // 305
			ls.Add(new Tuple<int, Type, ulong>(1188, typeof(impl_0136_ContractedDisease__Event), 810454UL)); // 306
			ls.Add(new Tuple<int, Type, ulong>(1190, typeof(impl_0137_anonymous_namespace__MiscStatIncrementer_ContractedDisease__Event_), 810455UL)); // 307
			ls.Add(new Tuple<int, Type, ulong>(1193, typeof(impl_0138_DragonSoulGained), 810456UL)); // 308
			ls.Add(new Tuple<int, Type, ulong>(1195, typeof(impl_0139_DragonSoulGained__Event), 810457UL)); // 309
			ls.Add(new Tuple<int, Type, ulong>(1197, typeof(impl_013a_anonymous_namespace__MiscStatIncrementer_DragonSoulGained__Event_), 810458UL)); // 310
			ls.Add(new Tuple<int, Type, ulong>(1200, typeof(impl_013b_GrandTheftHorse), 810459UL)); // 311
			ls.Add(new Tuple<int, Type, ulong>(1202, typeof(impl_013c_GrandTheftHorse__Event), 810460UL)); // 312
			ls.Add(new Tuple<int, Type, ulong>(1204, typeof(impl_013d_anonymous_namespace__MiscStatIncrementer_GrandTheftHorse__Event_), 810461UL)); // 313
			ls.Add(new Tuple<int, Type, ulong>(1207, typeof(impl_013e_JailEscape), 810462UL)); // 314
			ls.Add(new Tuple<int, Type, ulong>(1209, typeof(impl_013f_JailEscape__Event), 810463UL)); // 315
			ls.Add(new Tuple<int, Type, ulong>(1211, typeof(impl_0140_anonymous_namespace__MiscStatIncrementer_JailEscape__Event_), 810464UL)); // 316
			ls.Add(new Tuple<int, Type, ulong>(1214, typeof(impl_0141_Jailing), 810465UL)); // 317
			ls.Add(new Tuple<int, Type, ulong>(1216, typeof(impl_0142_Jailing__Event), 810466UL)); // 318
			ls.Add(new Tuple<int, Type, ulong>(1218, typeof(impl_0143_anonymous_namespace__MiscStatIncrementer_Jailing__Event_), 810467UL)); // 319
			ls.Add(new Tuple<int, Type, ulong>(1221, typeof(impl_0144_LocationCleared), 810468UL)); // 320
			ls.Add(new Tuple<int, Type, ulong>(1223, typeof(impl_0145_LocationCleared__Event), 810469UL)); // 321
			ls.Add(new Tuple<int, Type, ulong>(1225, typeof(impl_0146_anonymous_namespace__MiscStatIncrementer_LocationCleared__Event_), 810470UL)); // 322
			ls.Add(new Tuple<int, Type, ulong>(1228, typeof(impl_0147_LocksPicked), 810471UL)); // 323
			ls.Add(new Tuple<int, Type, ulong>(1230, typeof(impl_0148_LocksPicked__Event), 810472UL)); // 324
			ls.Add(new Tuple<int, Type, ulong>(1232, typeof(impl_0149_anonymous_namespace__MiscStatIncrementer_LocksPicked__Event_), 810473UL)); // 325
			ls.Add(new Tuple<int, Type, ulong>(1235, typeof(impl_014a_MurderCrime), 810474UL)); // 326
			ls.Add(new Tuple<int, Type, ulong>(1237, typeof(impl_014b_MurderCrime__Event), 810475UL)); // 327
			ls.Add(new Tuple<int, Type, ulong>(1239, typeof(impl_014c_anonymous_namespace__MiscStatIncrementer_MurderCrime__Event_), 810476UL)); // 328
			ls.Add(new Tuple<int, Type, ulong>(1242, typeof(impl_014d_PoisonedWeapon), 810477UL)); // 329
			ls.Add(new Tuple<int, Type, ulong>(1244, typeof(impl_014e_PoisonedWeapon__Event), 810478UL)); // 330
			ls.Add(new Tuple<int, Type, ulong>(1246, typeof(impl_014f_anonymous_namespace__MiscStatIncrementer_PoisonedWeapon__Event_), 810479UL)); // 331
			// This incrementer has no stat and event entry directly before it, unlike its
			// neighbours. Its ShoutAttack and ShoutAttack__Event types are registered earlier in
			// this method, at indices 238 and 239.
			ls.Add(new Tuple<int, Type, ulong>(1249, typeof(impl_0150_anonymous_namespace__MiscStatIncrementer_ShoutAttack__Event_), 810480UL)); // 332
			ls.Add(new Tuple<int, Type, ulong>(1251, typeof(impl_0151_ShoutMastered), 810481UL)); // 333
			ls.Add(new Tuple<int, Type, ulong>(1253, typeof(impl_0152_ShoutMastered__Event), 810482UL)); // 334
			ls.Add(new Tuple<int, Type, ulong>(1255, typeof(impl_0153_anonymous_namespace__MiscStatIncrementer_ShoutMastered__Event_), 810483UL)); // 335
			ls.Add(new Tuple<int, Type, ulong>(1258, typeof(impl_0154_SoulGemsUsed), 810484UL)); // 336
			ls.Add(new Tuple<int, Type, ulong>(1260, typeof(impl_0155_SoulGemsUsed__Event), 810485UL)); // 337
			ls.Add(new Tuple<int, Type, ulong>(1262, typeof(impl_0156_anonymous_namespace__MiscStatIncrementer_SoulGemsUsed__Event_), 810486UL)); // 338
			ls.Add(new Tuple<int, Type, ulong>(1265, typeof(impl_0157_SoulsTrapped), 810487UL)); // 339
			ls.Add(new Tuple<int, Type, ulong>(1267, typeof(impl_0158_SoulsTrapped__Event), 810488UL)); // 340
			ls.Add(new Tuple<int, Type, ulong>(1269, typeof(impl_0159_anonymous_namespace__MiscStatIncrementer_SoulsTrapped__Event_), 810489UL)); // 341
			ls.Add(new Tuple<int, Type, ulong>(1272, typeof(impl_015a_SpellsLearned), 810490UL)); // 342
			ls.Add(new Tuple<int, Type, ulong>(1274, typeof(impl_015b_SpellsLearned__Event), 810491UL)); // 343
			ls.Add(new Tuple<int, Type, ulong>(1276, typeof(impl_015c_anonymous_namespace__MiscStatIncrementer_SpellsLearned__Event_), 810492UL)); // 344
			ls.Add(new Tuple<int, Type, ulong>(1279, typeof(impl_015d_TimesBartered), 810493UL)); // 345
			ls.Add(new Tuple<int, Type, ulong>(1281, typeof(impl_015e_TimesBartered__Event), 810494UL)); // 346
			ls.Add(new Tuple<int, Type, ulong>(1283, typeof(impl_015f_anonymous_namespace__MiscStatIncrementer_TimesBartered__Event_), 810495UL)); // 347
			ls.Add(new Tuple<int, Type, ulong>(1286, typeof(impl_0160_TimesTrained), 810496UL)); // 348
			ls.Add(new Tuple<int, Type, ulong>(1288, typeof(impl_0161_TimesTrained__Event), 810497UL)); // 349
			ls.Add(new Tuple<int, Type, ulong>(1290, typeof(impl_0162_anonymous_namespace__MiscStatIncrementer_TimesTrained__Event_), 810498UL)); // 350
			ls.Add(new Tuple<int, Type, ulong>(1293, typeof(impl_0163_anonymous_namespace__ModsChanged_ConfirmResetCallback), 810499UL)); // 351
			ls.Add(new Tuple<int, Type, ulong>(1295, typeof(impl_0164_anonymous_namespace__MonitorAPO), 810500UL)); // 352
			ls.Add(new Tuple<int, Type, ulong>(1300, typeof(impl_0165_anonymous_namespace__MovementControllerAIAdapter), 810501UL)); // 353
			ls.Add(new Tuple<int, Type, ulong>(1303, typeof(impl_0166_anonymous_namespace__NavmeshMovementPostPhysicsListener), 810502UL)); // 354
			ls.Add(new Tuple<int, Type, ulong>(1305, typeof(impl_0167_anonymous_namespace__NearestHitCollector), 810503UL)); // 355
			ls.Add(new Tuple<int, Type, ulong>(1307, typeof(impl_0168_anonymous_namespace__NeverCollideFilter), 810504UL)); // 356
			ls.Add(new Tuple<int, Type, ulong>(1309, typeof(impl_0169_anonymous_namespace__NoMusic), 810505UL)); // 357
			ls.Add(new Tuple<int, Type, ulong>(1312, typeof(impl_016a_anonymous_namespace__NonDialogSubCategory), 810506UL)); // 358
			ls.Add(new Tuple<int, Type, ulong>(1315, typeof(impl_016b_anonymous_namespace__NormalDoorFadeCallback), 810507UL)); // 359
			ls.Add(new Tuple<int, Type, ulong>(1317, typeof(impl_016c_anonymous_namespace__NullAssetLoader), 810508UL)); // 360
			ls.Add(new Tuple<int, Type, ulong>(1319, typeof(impl_016d_anonymous_namespace__NullCallbackFunctor), 810509UL)); // 361
			ls.Add(new Tuple<int, Type, ulong>(1321, typeof(impl_016e_anonymous_namespace__NullMapCameraCallbacks), 810510UL)); // 362
			ls.Add(new Tuple<int, Type, ulong>(1325, typeof(impl_016f_anonymous_namespace__ObjectFactoryVisitor), 810511UL)); // 363
			ls.Add(new Tuple<int, Type, ulong>(1327, typeof(impl_0170_anonymous_namespace__ObjectiveStateToMiscStatHandler), 810512UL)); // 364
			ls.Add(new Tuple<int, Type, ulong>(1330, typeof(impl_0171_anonymous_namespace__ObjectTypeFinder), 810513UL)); // 365
			ls.Add(new Tuple<int, Type, ulong>(1332, typeof(impl_0172_anonymous_namespace__OldMessageBoxCallback), 810514UL)); // 366
			ls.Add(new Tuple<int, Type, ulong>(1334, typeof(impl_0173_anonymous_namespace__OnCombatStateChangedArguments), 810515UL)); // 367
			ls.Add(new Tuple<int, Type, ulong>(1336, typeof(impl_0174_anonymous_namespace__OutputInfoStream), 810516UL)); // 368
			ls.Add(new Tuple<int, Type, ulong>(1339, typeof(impl_0175_anonymous_namespace__PathBuilderBSPathingRequest), 810517UL)); // 369
			ls.Add(new Tuple<int, Type, ulong>(1341, typeof(impl_0176_anonymous_namespace__PathBuilderClosePointPath), 810518UL)); // 370
			ls.Add(new Tuple<int, Type, ulong>(1343, typeof(impl_0177_anonymous_namespace__PathBuilderPathingRequest), 810519UL)); // 371
			ls.Add(new Tuple<int, Type, ulong>(1345, typeof(impl_0178_anonymous_namespace__PathBuilderRotatePath), 810520UL)); // 372
			ls.Add(new Tuple<int, Type, ulong>(1347, typeof(impl_0179_anonymous_namespace__PathBuilderStopMovingPath), 810521UL)); // 373
			ls.Add(new Tuple<int, Type, ulong>(1349, typeof(impl_017a_anonymous_namespace__PathSmootherRayCastBuildNodesForLargeZDelta), 810522UL)); // 374
			ls.Add(new Tuple<int, Type, ulong>(1352, typeof(impl_017b_anonymous_namespace__PerkFragmentArguments), 810523UL)); // 375
			ls.Add(new Tuple<int, Type, ulong>(1354, typeof(impl_017c_anonymous_namespace__PerkSelectConfirmCallback), 810524UL)); // 376
			ls.Add(new Tuple<int, Type, ulong>(1356, typeof(impl_017d_anonymous_namespace__PhysicsWorldHandler), 810525UL)); // 377
			ls.Add(new Tuple<int, Type, ulong>(1359, typeof(impl_017e_anonymous_namespace__PickpocketToMiscStatHandler), 810526UL)); // 378
			ls.Add(new Tuple<int, Type, ulong>(1362, typeof(impl_017f_anonymous_namespace__PlacePlayerMarkerCallbackFunctor), 810527UL)); // 379
			ls.Add(new Tuple<int, Type, ulong>(1364, typeof(impl_0180_anonymous_namespace__PlayerBowShotArguments), 810528UL)); // 380
			ls.Add(new Tuple<int, Type, ulong>(1366, typeof(impl_0181_anonymous_namespace__PlayerControlsEGMClear), 810529UL)); // 381
			ls.Add(new Tuple<int, Type, ulong>(1370, typeof(impl_0182_anonymous_namespace__PlayerParentCellListener), 810530UL)); // 382
			ls.Add(new Tuple<int, Type, ulong>(1372, typeof(impl_0183_anonymous_namespace__PreloadCountVisitor), 810531UL)); // 383
			ls.Add(new Tuple<int, Type, ulong>(1375, typeof(impl_0184_anonymous_namespace__PreloadModelsVisitor), 810532UL)); // 384
			ls.Add(new Tuple<int, Type, ulong>(1377, typeof(impl_0185_anonymous_namespace__PreloadWornItemEnchantsVisitor), 810533UL)); // 385
			ls.Add(new Tuple<int, Type, ulong>(1379, typeof(impl_0186_anonymous_namespace__PrintPapyrusObjectsOnAliasToConsole), 810534UL)); // 386
			ls.Add(new Tuple<int, Type, ulong>(1381, typeof(impl_0187_anonymous_namespace__PrintPapyrusObjectsOnMagicEffectToConsole), 810535UL)); // 387
			ls.Add(new Tuple<int, Type, ulong>(1383, typeof(impl_0188_anonymous_namespace__PrintPapyrusObjectsToConsole), 810536UL)); // 388
			ls.Add(new Tuple<int, Type, ulong>(1385, typeof(impl_0189_anonymous_namespace__QualifyAsCurrentPackage), 810537UL)); // 389
			ls.Add(new Tuple<int, Type, ulong>(1387, typeof(impl_018a_anonymous_namespace__QuestStatusToMiscStatHandler), 810538UL)); // 390
			ls.Add(new Tuple<int, Type, ulong>(1390, typeof(impl_018b_anonymous_namespace__QUEUED_ATTACH), 810539UL)); // 391
			ls.Add(new Tuple<int, Type, ulong>(1392, typeof(impl_018c_anonymous_namespace__QueuedMagicItem), 810540UL)); // 392
			ls.Add(new Tuple<int, Type, ulong>(1394, typeof(impl_018d_anonymous_namespace__RandomDialogueStoryEventProcessor), 810541UL)); // 393
			ls.Add(new Tuple<int, Type, ulong>(1397, typeof(impl_018e_anonymous_namespace__RefreshEnchantedWeaponsVisitor), 810542UL)); // 394
			ls.Add(new Tuple<int, Type, ulong>(1399, typeof(impl_018f_anonymous_namespace__ResetElapsedTimeMatchingEffects), 810543UL)); // 395
			ls.Add(new Tuple<int, Type, ulong>(1401, typeof(impl_0190_anonymous_namespace__ReverbModCallback), 810544UL)); // 396
			ls.Add(new Tuple<int, Type, ulong>(1404, typeof(impl_0191_anonymous_namespace__RotateNormalHitCollector), 810545UL)); // 397
			ls.Add(new Tuple<int, Type, ulong>(1406, typeof(impl_0192_anonymous_namespace__SceneActionResultsCallBack), 810546UL)); // 398
			ls.Add(new Tuple<int, Type, ulong>(1409, typeof(impl_0193_anonymous_namespace__ScenePhaseResultsCallBack), 810547UL)); // 399
			ls.Add(new Tuple<int, Type, ulong>(1411, typeof(impl_0194_anonymous_namespace__SceneResultsCallBack), 810548UL)); // 400
			ls.Add(new Tuple<int, Type, ulong>(1413, typeof(impl_0195_anonymous_namespace__ScriptArchiveRegistered), 810549UL)); // 401
			ls.Add(new Tuple<int, Type, ulong>(1415, typeof(impl_0196_anonymous_namespace__ScriptFoundCallback), 810550UL)); // 402
			ls.Add(new Tuple<int, Type, ulong>(1419, typeof(impl_0197_anonymous_namespace__SetPapyrusVarFunctor), 810551UL)); // 403
			ls.Add(new Tuple<int, Type, ulong>(1421, typeof(impl_0198_anonymous_namespace__ShouldRunDefaultWornVisitor), 810552UL)); // 404
			ls.Add(new Tuple<int, Type, ulong>(1423, typeof(impl_0199_anonymous_namespace__SingleActorArgument), 810553UL)); // 405
			ls.Add(new Tuple<int, Type, ulong>(1425, typeof(impl_019a_anonymous_namespace__SingleObjectRefrHandleArgument), 810554UL)); // 406
			ls.Add(new Tuple<int, Type, ulong>(1427, typeof(impl_019b_anonymous_namespace__SinglePackageArgument), 810555UL)); // 407
			ls.Add(new Tuple<int, Type, ulong>(1429, typeof(impl_019c_anonymous_namespace__SingleRefAliasFunctionArguments), 810556UL)); // 408
			ls.Add(new Tuple<int, Type, ulong>(1431, typeof(impl_019d_anonymous_namespace__SingleSimpleArgument_bool_), 810557UL)); // 409
			ls.Add(new Tuple<int, Type, ulong>(1433, typeof(impl_019e_anonymous_namespace__SingleSimpleArgument_float_), 810558UL)); // 410
			ls.Add(new Tuple<int, Type, ulong>(1435, typeof(impl_019f_anonymous_namespace__SkillIncreaseToMiscStatHandler), 810559UL)); // 411
			ls.Add(new Tuple<int, Type, ulong>(1438, typeof(impl_01a0_anonymous_namespace__SkipJumpNode), 810560UL)); // 412
			ls.Add(new Tuple<int, Type, ulong>(1440, typeof(impl_01a1_anonymous_namespace__SortIntersectingEdgesFunctor), 810561UL)); // 413
			ls.Add(new Tuple<int, Type, ulong>(1442, typeof(impl_01a2_anonymous_namespace__SpellCastArguments), 810562UL)); // 414
			ls.Add(new Tuple<int, Type, ulong>(1444, typeof(impl_01a3_anonymous_namespace__SpendSoulCallback), 810563UL)); // 415
			ls.Add(new Tuple<int, Type, ulong>(1446, typeof(impl_01a4_anonymous_namespace__StageItemFinishedCallback), 810564UL)); // 416
			ls.Add(new Tuple<int, Type, ulong>(1448, typeof(impl_01a5_anonymous_namespace__StandardDetectionListener), 810565UL)); // 417
			ls.Add(new Tuple<int, Type, ulong>(1451, typeof(impl_01a6_anonymous_namespace__StatsStarSelector), 810566UL)); // 418
			ls.Add(new Tuple<int, Type, ulong>(1453, typeof(impl_01a7_anonymous_namespace__StatsStarSelectorPC), 810567UL)); // 419
			ls.Add(new Tuple<int, Type, ulong>(1455, typeof(impl_01a8_anonymous_namespace__StopHitEffectsVisitor), 810568UL)); // 420
			ls.Add(new Tuple<int, Type, ulong>(1457, typeof(impl_01a9_anonymous_namespace__StopStartEquipabilityFunctor), 810569UL)); // 421
			ls.Add(new Tuple<int, Type, ulong>(1459, typeof(impl_01aa_anonymous_namespace__StoreEnchantedItemsVisitor), 810570UL)); // 422
			ls.Add(new Tuple<int, Type, ulong>(1461, typeof(impl_01ab_anonymous_namespace__SynchronizedClipGenVisitor), 810571UL)); // 423
			ls.Add(new Tuple<int, Type, ulong>(1463, typeof(impl_01ac_anonymous_namespace__SynchronizedClipNameVisitor), 810572UL)); // 424
			ls.Add(new Tuple<int, Type, ulong>(1465, typeof(impl_01ad_anonymous_namespace__ZLibCompression), 810573UL)); // 425
			ls.Add(new Tuple<int, Type, ulong>(1467, typeof(impl_01ae_anonymous_namespace__TESObjectREFRFactory), 810574UL)); // 426
			ls.Add(new Tuple<int, Type, ulong>(1469, typeof(impl_01af_anonymous_namespace__TopicResultCallBack), 810575UL)); // 427
			ls.Add(new Tuple<int, Type, ulong>(1471, typeof(impl_01b0_anonymous_namespace__TrackedStatsEventFunctor), 810576UL)); // 428
			ls.Add(new Tuple<int, Type, ulong>(1473, typeof(impl_01b1_anonymous_namespace__TrapHitArguments), 810577UL)); // 429
			ls.Add(new Tuple<int, Type, ulong>(1475, typeof(impl_01b2_anonymous_namespace__TrespassToMiscStatHandler), 810578UL)); // 430
			ls.Add(new Tuple<int, Type, ulong>(1478, typeof(impl_01b3_anonymous_namespace__UnequipAllVisitor), 810579UL)); // 431
			ls.Add(new Tuple<int, Type, ulong>(1480, typeof(impl_01b4_anonymous_namespace__UnequipArmorFunctor), 810580UL)); // 432
			ls.Add(new Tuple<int, Type, ulong>(1482, typeof(impl_01b5_anonymous_namespace__UnloadWornItemEnchantsVisitor), 810581UL)); // 433
			ls.Add(new Tuple<int, Type, ulong>(1484, typeof(impl_01b6_anonymous_namespace__UpdateAllDecalsRefFunctor), 810582UL)); // 434
			ls.Add(new Tuple<int, Type, ulong>(1486, typeof(impl_01b7_anonymous_namespace__UpdateArmorWornVisitor), 810583UL)); // 435
			ls.Add(new Tuple<int, Type, ulong>(1488, typeof(impl_01b8_anonymous_namespace__UpdateConstellationAnims), 810584UL)); // 436
			ls.Add(new Tuple<int, Type, ulong>(1490, typeof(impl_01b9_anonymous_namespace__UpdateStarText), 810585UL)); // 437
			ls.Add(new Tuple<int, Type, ulong>(1492, typeof(impl_01ba_anonymous_namespace__WarmthCalcFunc), 810586UL)); // 438
			ls.Add(new Tuple<int, Type, ulong>(1494, typeof(impl_01bb_anonymous_namespace__Win32FileType), 810587UL)); // 439
			ls.Add(new Tuple<int, Type, ulong>(1499, typeof(impl_01bc_anonymous_namespace__VMInitThread), 810588UL)); // 440
			ls.Add(new Tuple<int, Type, ulong>(1501, typeof(impl_01bd_anonymous_namespace__WordLearnedToMiscStatHandler), 810589UL)); // 441
			ls.Add(new Tuple<int, Type, ulong>(1504, typeof(impl_01be_anonymous_namespace__WordUnlockedToMiscStatHandler), 810590UL)); // 442
			ls.Add(new Tuple<int, Type, ulong>(1507, typeof(impl_01bf_AnticipateAttackHandler), 810591UL)); // 443
			ls.Add(new Tuple<int, Type, ulong>(1509, typeof(impl_01c0_AppResourceCaching), 810592UL)); // 444
			ls.Add(new Tuple<int, Type, ulong>(1511, typeof(impl_01c1_AppResourceCaching__anonymous_namespace), 810593UL)); // 445
			ls.Add(new Tuple<int, Type, ulong>(1513, typeof(impl_01c2_AppResourceCaching__anonymous_namespace__CacheESMOp), 810594UL)); // 446
			ls.Add(new Tuple<int, Type, ulong>(1516, typeof(impl_01c3_AppResourceCaching__anonymous_namespace__Manager), 810595UL)); // 447
			ls.Add(new Tuple<int, Type, ulong>(1522, typeof(impl_01c4_Archive), 810596UL)); // 448
			ls.Add(new Tuple<int, Type, ulong>(1526, typeof(impl_01c5_ArchiveFile), 810597UL)); // 449
			ls.Add(new Tuple<int, Type, ulong>(1528, typeof(impl_01c6_ArrayOfTuplesImplementation), 810598UL)); // 450
			ls.Add(new Tuple<int, Type, ulong>(1532, typeof(impl_01c7_ArrayOfTuplesImplementation__View), 810599UL)); // 451
			ls.Add(new Tuple<int, Type, ulong>(1534, typeof(impl_01c8_ArrowAttachHandler), 810600UL)); // 452
			ls.Add(new Tuple<int, Type, ulong>(1536, typeof(impl_01c9_ArrowDetachHandler), 810601UL)); // 453
#if false // impl_01ca_ArrowProjectile stays out: declared in ArrowProjectile.cs, which stays out of the build: it calls KeywordCache.Get, StringRefHolder, ObjectRefHolder, TES.Instance, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(1538, typeof(impl_01ca_ArrowProjectile), 810602UL)); // 454
#endif
			ls.Add(new Tuple<int, Type, ulong>(1542, typeof(impl_01cb_ArrowReleaseHandler), 810603UL)); // 455
			ls.Add(new Tuple<int, Type, ulong>(1544, typeof(impl_01cc_BSFastNavmeshTriLocation), 810604UL)); // 456
			ls.Add(new Tuple<int, Type, ulong>(1546, typeof(impl_01cd_BSFastNavmeshEdgeHandle), 810605UL)); // 457
			ls.Add(new Tuple<int, Type, ulong>(1548, typeof(impl_01ce_AStarSearch_BSFastNavmeshTriLocation__BSFastNavmeshEdgeHandle__3_), 810606UL)); // 458
			ls.Add(new Tuple<int, Type, ulong>(1550, typeof(impl_01d0_AStarSearch_BSFastNavmeshTriLocation__void___3_), 810607UL)); // 459
			ls.Add(new Tuple<int, Type, ulong>(1552, typeof(impl_01d1_BSNavmeshInfo), 810608UL)); // 460
			ls.Add(new Tuple<int, Type, ulong>(1554, typeof(impl_01d2_BSPathingDoor), 810609UL)); // 461
			// The address ID jumps by 2 here, from 810609 to 810611, while the type name prefix
			// and the identifier step normally. Address IDs are therefore not always contiguous.
			// Never work an ID out from the line's position; copy it exactly as it stands.
			ls.Add(new Tuple<int, Type, ulong>(1556, typeof(impl_01d3_BSTSmartPointer_BSPathingDoor__BSTSmartPointerIntrusiveRefCount_), 810611UL)); // 462
			// This long type name is the flattened form of a nested template. It must match the
			// wrapper class's declared name exactly, because typeof fails to compile if the class
			// does not exist.
			ls.Add(new Tuple<int, Type, ulong>(1558, typeof(impl_01d4_AStarSearch_BSNavmeshInfo_const____BSTSmartPointer_BSPathingDoor__BSTSmartPointerIntrusiveRefCount___22_), 810612UL)); // 463
			ls.Add(new Tuple<int, Type, ulong>(1560, typeof(impl_01d5_BSPathSmootherPOVNode), 810613UL)); // 464
			ls.Add(new Tuple<int, Type, ulong>(1562, typeof(impl_01d6_BSPathSmootherPOVLink), 810614UL)); // 465
			ls.Add(new Tuple<int, Type, ulong>(1564, typeof(impl_01d7_AStarSearch_BSPathSmootherPOVNode__BSPathSmootherPOVLink__12_), 810615UL)); // 466
			ls.Add(new Tuple<int, Type, ulong>(1566, typeof(impl_01d8_ParentSpaceNode), 810616UL)); // 467
			ls.Add(new Tuple<int, Type, ulong>(1568, typeof(impl_01d9_TeleportLink), 810617UL)); // 468
			ls.Add(new Tuple<int, Type, ulong>(1570, typeof(impl_01da_AStarSearch_ParentSpaceNode__TeleportLink__1_), 810618UL)); // 469
			ls.Add(new Tuple<int, Type, ulong>(1572, typeof(impl_01db_Atmosphere), 810619UL)); // 470
			ls.Add(new Tuple<int, Type, ulong>(1575, typeof(impl_01dc_AttachDistant3DTask), 810620UL)); // 471
			ls.Add(new Tuple<int, Type, ulong>(1577, typeof(impl_01dd_AttackAnimationArrayMap), 810621UL)); // 472
			ls.Add(new Tuple<int, Type, ulong>(1584, typeof(impl_01de_AttackBlockHandler), 810622UL)); // 473
			ls.Add(new Tuple<int, Type, ulong>(1586, typeof(impl_01df_AttackStopHandler), 810623UL)); // 474
			ls.Add(new Tuple<int, Type, ulong>(1588, typeof(impl_01e0_AttackWinEndHandler), 810624UL)); // 475
			ls.Add(new Tuple<int, Type, ulong>(1590, typeof(impl_01e1_AttackWinStartHandler), 810625UL)); // 476
			ls.Add(new Tuple<int, Type, ulong>(1592, typeof(impl_01e2_AudioLoadForPlaybackTask), 810626UL)); // 477
			ls.Add(new Tuple<int, Type, ulong>(1594, typeof(impl_01e3_AudioLoadToCacheTask), 810627UL)); // 478
			ls.Add(new Tuple<int, Type, ulong>(1596, typeof(impl_01e4_AutoMoveHandler), 810628UL)); // 479
			ls.Add(new Tuple<int, Type, ulong>(1598, typeof(impl_01e5_CombatAimController), 810629UL)); // 480
			ls.Add(new Tuple<int, Type, ulong>(1601, typeof(impl_01e6_AutoRegisterCombatObject_CombatAimController_), 810630UL)); // 481
			ls.Add(new Tuple<int, Type, ulong>(1606, typeof(impl_01e7_CombatApproachTargetSpeedController), 810631UL)); // 482
			ls.Add(new Tuple<int, Type, ulong>(1609, typeof(impl_01e8_AutoRegisterCombatObject_CombatApproachTargetSpeedController_), 810632UL)); // 483
			ls.Add(new Tuple<int, Type, ulong>(1614, typeof(impl_01e9_CombatAreaHoldPosition), 810633UL)); // 484
			ls.Add(new Tuple<int, Type, ulong>(1619, typeof(impl_01ea_AutoRegisterCombatObject_CombatAreaHoldPosition_), 810634UL)); // 485
			ls.Add(new Tuple<int, Type, ulong>(1624, typeof(impl_01eb_CombatAreaRadius), 810635UL)); // 486
			ls.Add(new Tuple<int, Type, ulong>(1625, typeof(impl_01ec_AutoRegisterCombatObject_CombatAreaRadius_), 810636UL)); // 487
			ls.Add(new Tuple<int, Type, ulong>(1630, typeof(impl_01ed_CombatAreaReference), 810637UL)); // 488
			ls.Add(new Tuple<int, Type, ulong>(1631, typeof(impl_01ee_AutoRegisterCombatObject_CombatAreaReference_), 810638UL)); // 489
			ls.Add(new Tuple<int, Type, ulong>(1636, typeof(impl_01ef_CombatAreaStandard), 810639UL)); // 490
			ls.Add(new Tuple<int, Type, ulong>(1638, typeof(impl_01f0_AutoRegisterCombatObject_CombatAreaStandard_), 810640UL)); // 491
			ls.Add(new Tuple<int, Type, ulong>(1643, typeof(impl_01f1_CombatCoverLocation), 810641UL)); // 492
			ls.Add(new Tuple<int, Type, ulong>(1645, typeof(impl_01f2_AutoRegisterCombatObject_CombatCoverLocation_), 810642UL)); // 493
			ls.Add(new Tuple<int, Type, ulong>(1650, typeof(impl_01f3_CombatCoverSearch), 810643UL)); // 494
			ls.Add(new Tuple<int, Type, ulong>(1652, typeof(impl_01f4_AutoRegisterCombatObject_CombatCoverSearch_), 810644UL)); // 495
			ls.Add(new Tuple<int, Type, ulong>(1657, typeof(impl_01f5_CombatCoverSearchDebugData), 810645UL)); // 496
			ls.Add(new Tuple<int, Type, ulong>(1659, typeof(impl_01f6_AutoRegisterCombatObject_CombatCoverSearchDebugData_), 810646UL)); // 497
			ls.Add(new Tuple<int, Type, ulong>(1664, typeof(impl_01f7_CombatCoverSearchResult), 810647UL)); // 498
			ls.Add(new Tuple<int, Type, ulong>(1666, typeof(impl_01f8_AutoRegisterCombatObject_CombatCoverSearchResult_), 810648UL)); // 499
			ls.Add(new Tuple<int, Type, ulong>(1671, typeof(impl_01f9_CombatDisableActionController), 810649UL)); // 500
			ls.Add(new Tuple<int, Type, ulong>(1673, typeof(impl_01fa_AutoRegisterCombatObject_CombatDisableActionController_), 810650UL)); // 501
			ls.Add(new Tuple<int, Type, ulong>(1678, typeof(impl_01fb_CombatDisableAimController), 810651UL)); // 502
			ls.Add(new Tuple<int, Type, ulong>(1680, typeof(impl_01fc_AutoRegisterCombatObject_CombatDisableAimController_), 810652UL)); // 503
			ls.Add(new Tuple<int, Type, ulong>(1685, typeof(impl_01fd_CombatFlankingSearchData), 810653UL)); // 504
			ls.Add(new Tuple<int, Type, ulong>(1687, typeof(impl_01fe_AutoRegisterCombatObject_CombatFlankingSearchData_), 810654UL)); // 505
			ls.Add(new Tuple<int, Type, ulong>(1692, typeof(impl_01ff_CombatInventoryItemMagic), 810655UL)); // 506
			// The CombatInventoryItemMagicT entries go through each item kind (Magic, Potion,
			// Scroll, Shout, Staff). For each kind they cover all fifteen caster kinds in the same
			// order, Armor through Ward. Each entry is followed by its registration wrapper, and
			// the identifiers step by 2, then 1, alternately.
			ls.Add(new Tuple<int, Type, ulong>(1695, typeof(impl_0200_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterArmor_), 810656UL)); // 507
			ls.Add(new Tuple<int, Type, ulong>(1697, typeof(impl_0201_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterArmor__), 810657UL)); // 508
			ls.Add(new Tuple<int, Type, ulong>(1698, typeof(impl_0202_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterBoundItem_), 810658UL)); // 509
			ls.Add(new Tuple<int, Type, ulong>(1700, typeof(impl_0203_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterBoundItem__), 810659UL)); // 510
			ls.Add(new Tuple<int, Type, ulong>(1701, typeof(impl_0204_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterCloak_), 810660UL)); // 511
			ls.Add(new Tuple<int, Type, ulong>(1703, typeof(impl_0205_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterCloak__), 810661UL)); // 512
			ls.Add(new Tuple<int, Type, ulong>(1704, typeof(impl_0206_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterDisarm_), 810662UL)); // 513
			ls.Add(new Tuple<int, Type, ulong>(1706, typeof(impl_0207_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterDisarm__), 810663UL)); // 514
			ls.Add(new Tuple<int, Type, ulong>(1707, typeof(impl_0208_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterInvisibility_), 810664UL)); // 515
			ls.Add(new Tuple<int, Type, ulong>(1709, typeof(impl_0209_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterInvisibility__), 810665UL)); // 516
			ls.Add(new Tuple<int, Type, ulong>(1710, typeof(impl_020a_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterLight_), 810666UL)); // 517
			ls.Add(new Tuple<int, Type, ulong>(1712, typeof(impl_020b_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterLight__), 810667UL)); // 518
			ls.Add(new Tuple<int, Type, ulong>(1713, typeof(impl_020c_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterOffensive_), 810668UL)); // 519
			ls.Add(new Tuple<int, Type, ulong>(1715, typeof(impl_020d_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterOffensive__), 810669UL)); // 520
			ls.Add(new Tuple<int, Type, ulong>(1716, typeof(impl_020e_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterParalyze_), 810670UL)); // 521
			ls.Add(new Tuple<int, Type, ulong>(1718, typeof(impl_020f_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterParalyze__), 810671UL)); // 522
			ls.Add(new Tuple<int, Type, ulong>(1719, typeof(impl_0210_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterReanimate_), 810672UL)); // 523
			ls.Add(new Tuple<int, Type, ulong>(1721, typeof(impl_0211_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterReanimate__), 810673UL)); // 524
			ls.Add(new Tuple<int, Type, ulong>(1722, typeof(impl_0212_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterRestore_), 810674UL)); // 525
			ls.Add(new Tuple<int, Type, ulong>(1724, typeof(impl_0213_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterRestore__), 810675UL)); // 526
			ls.Add(new Tuple<int, Type, ulong>(1725, typeof(impl_0214_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterScript_), 810676UL)); // 527
			ls.Add(new Tuple<int, Type, ulong>(1727, typeof(impl_0215_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterScript__), 810677UL)); // 528
			ls.Add(new Tuple<int, Type, ulong>(1728, typeof(impl_0216_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterStagger_), 810678UL)); // 529
			ls.Add(new Tuple<int, Type, ulong>(1730, typeof(impl_0217_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterStagger__), 810679UL)); // 530
			ls.Add(new Tuple<int, Type, ulong>(1731, typeof(impl_0218_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterSummon_), 810680UL)); // 531
			ls.Add(new Tuple<int, Type, ulong>(1733, typeof(impl_0219_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterSummon__), 810681UL)); // 532
			ls.Add(new Tuple<int, Type, ulong>(1734, typeof(impl_021a_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterTargetEffect_), 810682UL)); // 533
			ls.Add(new Tuple<int, Type, ulong>(1736, typeof(impl_021b_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterTargetEffect__), 810683UL)); // 534
			ls.Add(new Tuple<int, Type, ulong>(1737, typeof(impl_021c_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterWard_), 810684UL)); // 535
			ls.Add(new Tuple<int, Type, ulong>(1739, typeof(impl_021d_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterWard__), 810685UL)); // 536
			ls.Add(new Tuple<int, Type, ulong>(1740, typeof(impl_021e_CombatInventoryItemPotion), 810686UL)); // 537
			ls.Add(new Tuple<int, Type, ulong>(1742, typeof(impl_021f_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterArmor_), 810687UL)); // 538
			ls.Add(new Tuple<int, Type, ulong>(1744, typeof(impl_0220_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterArmor__), 810688UL)); // 539
			ls.Add(new Tuple<int, Type, ulong>(1745, typeof(impl_0221_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterBoundItem_), 810689UL)); // 540
			ls.Add(new Tuple<int, Type, ulong>(1747, typeof(impl_0222_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterBoundItem__), 810690UL)); // 541
			ls.Add(new Tuple<int, Type, ulong>(1748, typeof(impl_0223_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterCloak_), 810691UL)); // 542
			ls.Add(new Tuple<int, Type, ulong>(1750, typeof(impl_0224_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterCloak__), 810692UL)); // 543
			ls.Add(new Tuple<int, Type, ulong>(1751, typeof(impl_0225_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterDisarm_), 810693UL)); // 544
			ls.Add(new Tuple<int, Type, ulong>(1753, typeof(impl_0226_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterDisarm__), 810694UL)); // 545
			ls.Add(new Tuple<int, Type, ulong>(1754, typeof(impl_0227_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility_), 810695UL)); // 546
			ls.Add(new Tuple<int, Type, ulong>(1756, typeof(impl_0228_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility__), 810696UL)); // 547
			ls.Add(new Tuple<int, Type, ulong>(1757, typeof(impl_0229_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterLight_), 810697UL)); // 548
			ls.Add(new Tuple<int, Type, ulong>(1759, typeof(impl_022a_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterLight__), 810698UL)); // 549
			ls.Add(new Tuple<int, Type, ulong>(1760, typeof(impl_022b_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterOffensive_), 810699UL)); // 550
			ls.Add(new Tuple<int, Type, ulong>(1762, typeof(impl_022c_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterOffensive__), 810700UL)); // 551
			ls.Add(new Tuple<int, Type, ulong>(1763, typeof(impl_022d_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterParalyze_), 810701UL)); // 552
			ls.Add(new Tuple<int, Type, ulong>(1765, typeof(impl_022e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterParalyze__), 810702UL)); // 553
			ls.Add(new Tuple<int, Type, ulong>(1766, typeof(impl_022f_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterReanimate_), 810703UL)); // 554
			ls.Add(new Tuple<int, Type, ulong>(1768, typeof(impl_0230_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterReanimate__), 810704UL)); // 555
			ls.Add(new Tuple<int, Type, ulong>(1769, typeof(impl_0231_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterRestore_), 810705UL)); // 556
			ls.Add(new Tuple<int, Type, ulong>(1771, typeof(impl_0232_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterRestore__), 810706UL)); // 557
			ls.Add(new Tuple<int, Type, ulong>(1772, typeof(impl_0233_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterScript_), 810707UL)); // 558
			ls.Add(new Tuple<int, Type, ulong>(1774, typeof(impl_0234_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterScript__), 810708UL)); // 559
			ls.Add(new Tuple<int, Type, ulong>(1775, typeof(impl_0235_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterStagger_), 810709UL)); // 560
			ls.Add(new Tuple<int, Type, ulong>(1777, typeof(impl_0236_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterStagger__), 810710UL)); // 561
			ls.Add(new Tuple<int, Type, ulong>(1778, typeof(impl_0237_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterSummon_), 810711UL)); // 562
			ls.Add(new Tuple<int, Type, ulong>(1780, typeof(impl_0238_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterSummon__), 810712UL)); // 563
			ls.Add(new Tuple<int, Type, ulong>(1781, typeof(impl_0239_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterTargetEffect_), 810713UL)); // 564
			ls.Add(new Tuple<int, Type, ulong>(1783, typeof(impl_023a_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterTargetEffect__), 810714UL)); // 565
			ls.Add(new Tuple<int, Type, ulong>(1784, typeof(impl_023b_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterWard_), 810715UL)); // 566
			ls.Add(new Tuple<int, Type, ulong>(1786, typeof(impl_023c_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterWard__), 810716UL)); // 567
			ls.Add(new Tuple<int, Type, ulong>(1787, typeof(impl_023d_CombatInventoryItemScroll), 810717UL)); // 568
			ls.Add(new Tuple<int, Type, ulong>(1789, typeof(impl_023e_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterArmor_), 810718UL)); // 569
			ls.Add(new Tuple<int, Type, ulong>(1791, typeof(impl_023f_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterArmor__), 810719UL)); // 570
			ls.Add(new Tuple<int, Type, ulong>(1792, typeof(impl_0240_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterBoundItem_), 810720UL)); // 571
			ls.Add(new Tuple<int, Type, ulong>(1794, typeof(impl_0241_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterBoundItem__), 810721UL)); // 572
			ls.Add(new Tuple<int, Type, ulong>(1795, typeof(impl_0242_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterCloak_), 810722UL)); // 573
			ls.Add(new Tuple<int, Type, ulong>(1797, typeof(impl_0243_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterCloak__), 810723UL)); // 574
			ls.Add(new Tuple<int, Type, ulong>(1798, typeof(impl_0244_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterDisarm_), 810724UL)); // 575
			ls.Add(new Tuple<int, Type, ulong>(1800, typeof(impl_0245_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterDisarm__), 810725UL)); // 576
			ls.Add(new Tuple<int, Type, ulong>(1801, typeof(impl_0246_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterInvisibility_), 810726UL)); // 577
			ls.Add(new Tuple<int, Type, ulong>(1803, typeof(impl_0247_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterInvisibility__), 810727UL)); // 578
			ls.Add(new Tuple<int, Type, ulong>(1804, typeof(impl_0248_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterLight_), 810728UL)); // 579
			ls.Add(new Tuple<int, Type, ulong>(1806, typeof(impl_0249_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterLight__), 810729UL)); // 580
			ls.Add(new Tuple<int, Type, ulong>(1807, typeof(impl_024a_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterOffensive_), 810730UL)); // 581
			ls.Add(new Tuple<int, Type, ulong>(1809, typeof(impl_024b_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterOffensive__), 810731UL)); // 582
#if false // impl_024c_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterParalyze_ stays out: no wrapper written: the files disagree on its layout (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(1810, typeof(impl_024c_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterParalyze_), 810732UL)); // 583
#endif
			ls.Add(new Tuple<int, Type, ulong>(1812, typeof(impl_024d_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterParalyze__), 810733UL)); // 584
#if false // impl_024e_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterReanimate_ stays out: no wrapper written: the files disagree on its layout (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(1813, typeof(impl_024e_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterReanimate_), 810734UL)); // 585
#endif
			ls.Add(new Tuple<int, Type, ulong>(1815, typeof(impl_024f_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterReanimate__), 810735UL)); // 586
#if false // impl_0250_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterRestore_ stays out: no wrapper written: the files disagree on its layout (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(1816, typeof(impl_0250_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterRestore_), 810736UL)); // 587
#endif
			ls.Add(new Tuple<int, Type, ulong>(1818, typeof(impl_0251_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterRestore__), 810737UL)); // 588
#if false // impl_0252_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterScript_ stays out: no wrapper written: the files disagree on its layout (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(1819, typeof(impl_0252_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterScript_), 810738UL)); // 589
#endif
			ls.Add(new Tuple<int, Type, ulong>(1821, typeof(impl_0253_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterScript__), 810739UL)); // 590
#if false // impl_0254_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterStagger_ stays out: no wrapper written: the files disagree on its layout (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(1822, typeof(impl_0254_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterStagger_), 810740UL)); // 591
#endif
			ls.Add(new Tuple<int, Type, ulong>(1824, typeof(impl_0255_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterStagger__), 810741UL)); // 592
#if false // impl_0256_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterSummon_ stays out: no wrapper written: the files disagree on its layout (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(1825, typeof(impl_0256_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterSummon_), 810742UL)); // 593
#endif
			ls.Add(new Tuple<int, Type, ulong>(1827, typeof(impl_0257_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterSummon__), 810743UL)); // 594
			ls.Add(new Tuple<int, Type, ulong>(1828, typeof(impl_0258_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterTargetEffect_), 810744UL)); // 595
			ls.Add(new Tuple<int, Type, ulong>(1830, typeof(impl_0259_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterTargetEffect__), 810745UL)); // 596
			ls.Add(new Tuple<int, Type, ulong>(1831, typeof(impl_025a_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterWard_), 810746UL)); // 597
			ls.Add(new Tuple<int, Type, ulong>(1833, typeof(impl_025b_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterWard__), 810747UL)); // 598
			ls.Add(new Tuple<int, Type, ulong>(1834, typeof(impl_025c_CombatInventoryItemShout), 810748UL)); // 599
			ls.Add(new Tuple<int, Type, ulong>(1836, typeof(impl_025d_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterArmor_), 810749UL)); // 600
			ls.Add(new Tuple<int, Type, ulong>(1838, typeof(impl_025e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterArmor__), 810750UL)); // 601
			ls.Add(new Tuple<int, Type, ulong>(1839, typeof(impl_025f_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterBoundItem_), 810751UL)); // 602
			ls.Add(new Tuple<int, Type, ulong>(1841, typeof(impl_0260_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterBoundItem__), 810752UL)); // 603
			ls.Add(new Tuple<int, Type, ulong>(1842, typeof(impl_0261_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterCloak_), 810753UL)); // 604
			ls.Add(new Tuple<int, Type, ulong>(1844, typeof(impl_0262_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterCloak__), 810754UL)); // 605
			ls.Add(new Tuple<int, Type, ulong>(1845, typeof(impl_0263_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterDisarm_), 810755UL)); // 606
			ls.Add(new Tuple<int, Type, ulong>(1847, typeof(impl_0264_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterDisarm__), 810756UL)); // 607
			ls.Add(new Tuple<int, Type, ulong>(1848, typeof(impl_0265_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterInvisibility_), 810757UL)); // 608
			ls.Add(new Tuple<int, Type, ulong>(1850, typeof(impl_0266_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterInvisibility__), 810758UL)); // 609
			ls.Add(new Tuple<int, Type, ulong>(1851, typeof(impl_0267_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterLight_), 810759UL)); // 610
			ls.Add(new Tuple<int, Type, ulong>(1853, typeof(impl_0268_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterLight__), 810760UL)); // 611
			ls.Add(new Tuple<int, Type, ulong>(1854, typeof(impl_0269_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterOffensive_), 810761UL)); // 612
			ls.Add(new Tuple<int, Type, ulong>(1856, typeof(impl_026a_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterOffensive__), 810762UL)); // 613
			ls.Add(new Tuple<int, Type, ulong>(1857, typeof(impl_026b_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterParalyze_), 810763UL)); // 614
			ls.Add(new Tuple<int, Type, ulong>(1859, typeof(impl_026c_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterParalyze__), 810764UL)); // 615
			ls.Add(new Tuple<int, Type, ulong>(1860, typeof(impl_026d_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterReanimate_), 810765UL)); // 616
			ls.Add(new Tuple<int, Type, ulong>(1862, typeof(impl_026e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterReanimate__), 810766UL)); // 617
			ls.Add(new Tuple<int, Type, ulong>(1863, typeof(impl_026f_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterRestore_), 810767UL)); // 618
			ls.Add(new Tuple<int, Type, ulong>(1865, typeof(impl_0270_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterRestore__), 810768UL)); // 619
			ls.Add(new Tuple<int, Type, ulong>(1866, typeof(impl_0271_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterScript_), 810769UL)); // 620
			ls.Add(new Tuple<int, Type, ulong>(1868, typeof(impl_0272_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterScript__), 810770UL)); // 621
			ls.Add(new Tuple<int, Type, ulong>(1869, typeof(impl_0273_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterStagger_), 810771UL)); // 622
			ls.Add(new Tuple<int, Type, ulong>(1871, typeof(impl_0274_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterStagger__), 810772UL)); // 623
			ls.Add(new Tuple<int, Type, ulong>(1872, typeof(impl_0275_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterSummon_), 810773UL)); // 624
			ls.Add(new Tuple<int, Type, ulong>(1874, typeof(impl_0276_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterSummon__), 810774UL)); // 625
			ls.Add(new Tuple<int, Type, ulong>(1875, typeof(impl_0277_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterTargetEffect_), 810775UL)); // 626
			ls.Add(new Tuple<int, Type, ulong>(1877, typeof(impl_0278_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterTargetEffect__), 810776UL)); // 627
			ls.Add(new Tuple<int, Type, ulong>(1878, typeof(impl_0279_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterWard_), 810777UL)); // 628
			ls.Add(new Tuple<int, Type, ulong>(1880, typeof(impl_027a_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterWard__), 810778UL)); // 629
			ls.Add(new Tuple<int, Type, ulong>(1881, typeof(impl_027b_CombatInventoryItemStaff), 810779UL)); // 630
			ls.Add(new Tuple<int, Type, ulong>(1883, typeof(impl_027c_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterArmor_), 810780UL)); // 631
			ls.Add(new Tuple<int, Type, ulong>(1885, typeof(impl_027d_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterArmor__), 810781UL)); // 632
			ls.Add(new Tuple<int, Type, ulong>(1886, typeof(impl_027e_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterBoundItem_), 810782UL)); // 633
			ls.Add(new Tuple<int, Type, ulong>(1888, typeof(impl_027f_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterBoundItem__), 810783UL)); // 634
			ls.Add(new Tuple<int, Type, ulong>(1889, typeof(impl_0280_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterCloak_), 810784UL)); // 635
			ls.Add(new Tuple<int, Type, ulong>(1891, typeof(impl_0281_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterCloak__), 810785UL)); // 636
			ls.Add(new Tuple<int, Type, ulong>(1892, typeof(impl_0282_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterDisarm_), 810786UL)); // 637
			ls.Add(new Tuple<int, Type, ulong>(1894, typeof(impl_0283_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterDisarm__), 810787UL)); // 638
			ls.Add(new Tuple<int, Type, ulong>(1895, typeof(impl_0284_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterInvisibility_), 810788UL)); // 639
			ls.Add(new Tuple<int, Type, ulong>(1897, typeof(impl_0285_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterInvisibility__), 810789UL)); // 640
			ls.Add(new Tuple<int, Type, ulong>(1898, typeof(impl_0286_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterLight_), 810790UL)); // 641
			ls.Add(new Tuple<int, Type, ulong>(1900, typeof(impl_0287_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterLight__), 810791UL)); // 642
			ls.Add(new Tuple<int, Type, ulong>(1901, typeof(impl_0288_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterOffensive_), 810792UL)); // 643
			ls.Add(new Tuple<int, Type, ulong>(1903, typeof(impl_0289_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterOffensive__), 810793UL)); // 644
			ls.Add(new Tuple<int, Type, ulong>(1904, typeof(impl_028a_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterParalyze_), 810794UL)); // 645
			ls.Add(new Tuple<int, Type, ulong>(1906, typeof(impl_028b_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterParalyze__), 810795UL)); // 646
			ls.Add(new Tuple<int, Type, ulong>(1907, typeof(impl_028c_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterReanimate_), 810796UL)); // 647
			ls.Add(new Tuple<int, Type, ulong>(1909, typeof(impl_028d_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterReanimate__), 810797UL)); // 648
			ls.Add(new Tuple<int, Type, ulong>(1910, typeof(impl_028e_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterRestore_), 810798UL)); // 649
			ls.Add(new Tuple<int, Type, ulong>(1912, typeof(impl_028f_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterRestore__), 810799UL)); // 650
			ls.Add(new Tuple<int, Type, ulong>(1913, typeof(impl_0290_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterScript_), 810800UL)); // 651
			ls.Add(new Tuple<int, Type, ulong>(1915, typeof(impl_0291_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterScript__), 810801UL)); // 652
			ls.Add(new Tuple<int, Type, ulong>(1916, typeof(impl_0292_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterStagger_), 810802UL)); // 653
			ls.Add(new Tuple<int, Type, ulong>(1918, typeof(impl_0293_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterStagger__), 810803UL)); // 654
			ls.Add(new Tuple<int, Type, ulong>(1919, typeof(impl_0294_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterSummon_), 810804UL)); // 655
			ls.Add(new Tuple<int, Type, ulong>(1921, typeof(impl_0295_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterSummon__), 810805UL)); // 656
			ls.Add(new Tuple<int, Type, ulong>(1922, typeof(impl_0296_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterTargetEffect_), 810806UL)); // 657
			ls.Add(new Tuple<int, Type, ulong>(1924, typeof(impl_0297_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterTargetEffect__), 810807UL)); // 658
			ls.Add(new Tuple<int, Type, ulong>(1925, typeof(impl_0298_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterWard_), 810808UL)); // 659
			ls.Add(new Tuple<int, Type, ulong>(1927, typeof(impl_0299_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterWard__), 810809UL)); // 660
			ls.Add(new Tuple<int, Type, ulong>(1928, typeof(impl_029a_CombatInventoryItemMelee), 810810UL)); // 661
			ls.Add(new Tuple<int, Type, ulong>(1930, typeof(impl_029b_AutoRegisterCombatObject_CombatInventoryItemMelee_), 810811UL)); // 662
			ls.Add(new Tuple<int, Type, ulong>(1935, typeof(impl_029c_CombatInventoryItemOneHandedBlock), 810812UL)); // 663
			ls.Add(new Tuple<int, Type, ulong>(1938, typeof(impl_029d_AutoRegisterCombatObject_CombatInventoryItemOneHandedBlock_), 810813UL)); // 664
			ls.Add(new Tuple<int, Type, ulong>(1943, typeof(impl_029e_CombatInventoryItemRanged), 810814UL)); // 665
			ls.Add(new Tuple<int, Type, ulong>(1946, typeof(impl_029f_AutoRegisterCombatObject_CombatInventoryItemRanged_), 810815UL)); // 666
			ls.Add(new Tuple<int, Type, ulong>(1951, typeof(impl_02a0_CombatInventoryItemShield), 810816UL)); // 667
			ls.Add(new Tuple<int, Type, ulong>(1952, typeof(impl_02a1_AutoRegisterCombatObject_CombatInventoryItemShield_), 810817UL)); // 668
			ls.Add(new Tuple<int, Type, ulong>(1957, typeof(impl_02a2_CombatInventoryItemTorch), 810818UL)); // 669
			ls.Add(new Tuple<int, Type, ulong>(1959, typeof(impl_02a3_AutoRegisterCombatObject_CombatInventoryItemTorch_), 810819UL)); // 670
			// These fifteen registration wrappers for the bare caster types have consecutive
			// identifiers (1964 to 1978). This is the only run in this method where the identifier
			// steps by exactly 1.
			ls.Add(new Tuple<int, Type, ulong>(1964, typeof(impl_02a4_AutoRegisterCombatObject_CombatMagicCasterArmor_), 810820UL)); // 671
			ls.Add(new Tuple<int, Type, ulong>(1965, typeof(impl_02a5_AutoRegisterCombatObject_CombatMagicCasterBoundItem_), 810821UL)); // 672
			ls.Add(new Tuple<int, Type, ulong>(1966, typeof(impl_02a6_AutoRegisterCombatObject_CombatMagicCasterCloak_), 810822UL)); // 673
			ls.Add(new Tuple<int, Type, ulong>(1967, typeof(impl_02a7_AutoRegisterCombatObject_CombatMagicCasterDisarm_), 810823UL)); // 674
			ls.Add(new Tuple<int, Type, ulong>(1968, typeof(impl_02a8_AutoRegisterCombatObject_CombatMagicCasterInvisibility_), 810824UL)); // 675
			ls.Add(new Tuple<int, Type, ulong>(1969, typeof(impl_02a9_AutoRegisterCombatObject_CombatMagicCasterLight_), 810825UL)); // 676
			ls.Add(new Tuple<int, Type, ulong>(1970, typeof(impl_02aa_AutoRegisterCombatObject_CombatMagicCasterOffensive_), 810826UL)); // 677
			ls.Add(new Tuple<int, Type, ulong>(1971, typeof(impl_02ab_AutoRegisterCombatObject_CombatMagicCasterParalyze_), 810827UL)); // 678
			ls.Add(new Tuple<int, Type, ulong>(1972, typeof(impl_02ac_AutoRegisterCombatObject_CombatMagicCasterReanimate_), 810828UL)); // 679
			ls.Add(new Tuple<int, Type, ulong>(1973, typeof(impl_02ad_AutoRegisterCombatObject_CombatMagicCasterRestore_), 810829UL)); // 680
			ls.Add(new Tuple<int, Type, ulong>(1974, typeof(impl_02ae_AutoRegisterCombatObject_CombatMagicCasterScript_), 810830UL)); // 681
			ls.Add(new Tuple<int, Type, ulong>(1975, typeof(impl_02af_AutoRegisterCombatObject_CombatMagicCasterStagger_), 810831UL)); // 682
			ls.Add(new Tuple<int, Type, ulong>(1976, typeof(impl_02b0_AutoRegisterCombatObject_CombatMagicCasterSummon_), 810832UL)); // 683
			ls.Add(new Tuple<int, Type, ulong>(1977, typeof(impl_02b1_AutoRegisterCombatObject_CombatMagicCasterTargetEffect_), 810833UL)); // 684
			ls.Add(new Tuple<int, Type, ulong>(1978, typeof(impl_02b2_AutoRegisterCombatObject_CombatMagicCasterWard_), 810834UL)); // 685
			ls.Add(new Tuple<int, Type, ulong>(1979, typeof(impl_02b3_CombatMeleeAimController), 810835UL)); // 686
			ls.Add(new Tuple<int, Type, ulong>(1982, typeof(impl_02b4_AutoRegisterCombatObject_CombatMeleeAimController_), 810836UL)); // 687
			ls.Add(new Tuple<int, Type, ulong>(1987, typeof(impl_02b5_CombatPathingDebugData), 810837UL)); // 688
			ls.Add(new Tuple<int, Type, ulong>(1989, typeof(impl_02b6_AutoRegisterCombatObject_CombatPathingDebugData_), 810838UL)); // 689
			ls.Add(new Tuple<int, Type, ulong>(1994, typeof(impl_02b7_CombatPathRequestFlight), 810839UL)); // 690
			ls.Add(new Tuple<int, Type, ulong>(1998, typeof(impl_02b8_CombatPathDestinationLocation), 810840UL)); // 691
			ls.Add(new Tuple<int, Type, ulong>(2001, typeof(impl_02b9_CombatPathT_CombatPathRequestFlight__CombatPathDestinationLocation_), 810841UL)); // 692
			ls.Add(new Tuple<int, Type, ulong>(2004, typeof(impl_02ba_AutoRegisterCombatObject_CombatPathT_CombatPathRequestFlight__CombatPathDestinationLocation__), 810842UL)); // 693
			ls.Add(new Tuple<int, Type, ulong>(2009, typeof(impl_02bb_CombatPathDestinationRef), 810843UL)); // 694
			ls.Add(new Tuple<int, Type, ulong>(2011, typeof(impl_02bc_CombatPathT_CombatPathRequestFlight__CombatPathDestinationRef_), 810844UL)); // 695
			ls.Add(new Tuple<int, Type, ulong>(2013, typeof(impl_02bd_AutoRegisterCombatObject_CombatPathT_CombatPathRequestFlight__CombatPathDestinationRef__), 810845UL)); // 696
			ls.Add(new Tuple<int, Type, ulong>(2018, typeof(impl_02be_CombatPathRequestFlyingAttack), 810846UL)); // 697
			ls.Add(new Tuple<int, Type, ulong>(2021, typeof(impl_02bf_CombatPathDestinationNone), 810847UL)); // 698
			ls.Add(new Tuple<int, Type, ulong>(2023, typeof(impl_02c0_CombatPathT_CombatPathRequestFlyingAttack__CombatPathDestinationNone_), 810848UL)); // 699
			ls.Add(new Tuple<int, Type, ulong>(2025, typeof(impl_02c1_AutoRegisterCombatObject_CombatPathT_CombatPathRequestFlyingAttack__CombatPathDestinationNone__), 810849UL)); // 700
			ls.Add(new Tuple<int, Type, ulong>(2030, typeof(impl_02c2_CombatPathingGoalPolicyExitWater), 810850UL)); // 701
			ls.Add(new Tuple<int, Type, ulong>(2033, typeof(impl_02c3_CombatPathingSearchPolicyStandard), 810851UL)); // 702
			ls.Add(new Tuple<int, Type, ulong>(2036, typeof(impl_02c4_CombatPathRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard_), 810852UL)); // 703
			ls.Add(new Tuple<int, Type, ulong>(2039, typeof(impl_02c5_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_), 810853UL)); // 704
			ls.Add(new Tuple<int, Type, ulong>(2041, typeof(impl_02c6_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__), 810854UL)); // 705
			ls.Add(new Tuple<int, Type, ulong>(2046, typeof(impl_02c7_CombatPathingGoalPolicyFindAttackLocation), 810855UL)); // 706
			ls.Add(new Tuple<int, Type, ulong>(2048, typeof(impl_02c8_CombatPathRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard_), 810856UL)); // 707
			ls.Add(new Tuple<int, Type, ulong>(2051, typeof(impl_02c9_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_), 810857UL)); // 708
			ls.Add(new Tuple<int, Type, ulong>(2053, typeof(impl_02ca_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__), 810858UL)); // 709
			ls.Add(new Tuple<int, Type, ulong>(2058, typeof(impl_02cb_CombatPathingGoalPolicyFindCover), 810859UL)); // 710
			ls.Add(new Tuple<int, Type, ulong>(2060, typeof(impl_02cc_CombatPathRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard_), 810860UL)); // 711
			ls.Add(new Tuple<int, Type, ulong>(2063, typeof(impl_02cd_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_), 810861UL)); // 712
			ls.Add(new Tuple<int, Type, ulong>(2065, typeof(impl_02ce_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__), 810862UL)); // 713
			ls.Add(new Tuple<int, Type, ulong>(2070, typeof(impl_02cf_CombatPathingGoalPolicyFindHideCover), 810863UL)); // 714
			ls.Add(new Tuple<int, Type, ulong>(2072, typeof(impl_02d0_CombatPathRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard_), 810864UL)); // 715
			ls.Add(new Tuple<int, Type, ulong>(2075, typeof(impl_02d1_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_), 810865UL)); // 716
			ls.Add(new Tuple<int, Type, ulong>(2077, typeof(impl_02d2_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__), 810866UL)); // 717
			ls.Add(new Tuple<int, Type, ulong>(2082, typeof(impl_02d3_CombatPathingGoalPolicyFindTargetLocation), 810867UL)); // 718
			ls.Add(new Tuple<int, Type, ulong>(2086, typeof(impl_02d4_CombatPathRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard_), 810868UL)); // 719
			ls.Add(new Tuple<int, Type, ulong>(2089, typeof(impl_02d5_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard___CombatPathDestinationRef_), 810869UL)); // 720
			ls.Add(new Tuple<int, Type, ulong>(2091, typeof(impl_02d6_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard___CombatPathDestinationRef__), 810870UL)); // 721
			ls.Add(new Tuple<int, Type, ulong>(2096, typeof(impl_02d7_CombatPathingGoalPolicyFlank), 810871UL)); // 722
			ls.Add(new Tuple<int, Type, ulong>(2098, typeof(impl_02d8_CombatPathingSearchPolicyFlank), 810872UL)); // 723
			ls.Add(new Tuple<int, Type, ulong>(2100, typeof(impl_02d9_CombatPathRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank_), 810873UL)); // 724
			ls.Add(new Tuple<int, Type, ulong>(2103, typeof(impl_02da_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___CombatPathDestinationRef_), 810874UL)); // 725
			ls.Add(new Tuple<int, Type, ulong>(2105, typeof(impl_02db_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___CombatPathDestinationRef__), 810875UL)); // 726
			ls.Add(new Tuple<int, Type, ulong>(2110, typeof(impl_02dc_CombatPathingGoalPolicyFlankDistant), 810876UL)); // 727
			ls.Add(new Tuple<int, Type, ulong>(2112, typeof(impl_02dd_CombatPathRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard_), 810877UL)); // 728
			ls.Add(new Tuple<int, Type, ulong>(2115, typeof(impl_02de_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard___CombatPathDestinationLocation_), 810878UL)); // 729
			ls.Add(new Tuple<int, Type, ulong>(2117, typeof(impl_02df_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard___CombatPathDestinationLocation__), 810879UL)); // 730
			ls.Add(new Tuple<int, Type, ulong>(2122, typeof(impl_02e0_CombatPathingGoalPolicyFlee), 810880UL)); // 731
			ls.Add(new Tuple<int, Type, ulong>(2125, typeof(impl_02e1_CombatPathRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard_), 810881UL)); // 732
			ls.Add(new Tuple<int, Type, ulong>(2128, typeof(impl_02e2_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_), 810882UL)); // 733
			ls.Add(new Tuple<int, Type, ulong>(2130, typeof(impl_02e3_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__), 810883UL)); // 734
			// The type name prefix skips here, from 02e3 to 02e5, and the address ID skips too,
			// from 810883 to 810885. Together with the earlier jumps, this shows that the prefix,
			// the ID and the list index each follow their own sequence.
			ls.Add(new Tuple<int, Type, ulong>(2135, typeof(impl_02e5_CombatPathRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard_), 810885UL)); // 735
			ls.Add(new Tuple<int, Type, ulong>(2138, typeof(impl_02e6_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_), 810886UL)); // 736
			ls.Add(new Tuple<int, Type, ulong>(2140, typeof(impl_02e7_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__), 810887UL)); // 737
			ls.Add(new Tuple<int, Type, ulong>(2145, typeof(impl_02e8_CombatPathingGoalPolicyReturnToCombatArea), 810888UL)); // 738
			ls.Add(new Tuple<int, Type, ulong>(2147, typeof(impl_02e9_CombatPathRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard_), 810889UL)); // 739
			ls.Add(new Tuple<int, Type, ulong>(2150, typeof(impl_02ea_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard___CombatPathDestinationLocation_), 810890UL)); // 740
			ls.Add(new Tuple<int, Type, ulong>(2152, typeof(impl_02eb_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard___CombatPathDestinationLocation__), 810891UL)); // 741
			ls.Add(new Tuple<int, Type, ulong>(2157, typeof(impl_02ec_CombatPathingGoalPolicySearch), 810892UL)); // 742
			ls.Add(new Tuple<int, Type, ulong>(2159, typeof(impl_02ed_CombatPathRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard_), 810893UL)); // 743
			ls.Add(new Tuple<int, Type, ulong>(2162, typeof(impl_02ee_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_), 810894UL)); // 744
			ls.Add(new Tuple<int, Type, ulong>(2164, typeof(impl_02ef_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__), 810895UL)); // 745
			ls.Add(new Tuple<int, Type, ulong>(2169, typeof(impl_02f0_CombatPathingGoalPolicySearchWander), 810896UL)); // 746
			ls.Add(new Tuple<int, Type, ulong>(2171, typeof(impl_02f1_CombatPathRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard_), 810897UL)); // 747
			ls.Add(new Tuple<int, Type, ulong>(2174, typeof(impl_02f2_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___CombatPathDestinationNone_), 810898UL)); // 748
			ls.Add(new Tuple<int, Type, ulong>(2176, typeof(impl_02f3_AutoRegisterCombatObject_CombatPathT_CombatPathRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___CombatPathDestinationNone__), 810899UL)); // 749
			ls.Add(new Tuple<int, Type, ulong>(2181, typeof(impl_02f4_CombatPathRequestHover), 810900UL)); // 750
			ls.Add(new Tuple<int, Type, ulong>(2184, typeof(impl_02f5_CombatPathT_CombatPathRequestHover__CombatPathDestinationNone_), 810901UL)); // 751
			ls.Add(new Tuple<int, Type, ulong>(2186, typeof(impl_02f6_AutoRegisterCombatObject_CombatPathT_CombatPathRequestHover__CombatPathDestinationNone__), 810902UL)); // 752
			ls.Add(new Tuple<int, Type, ulong>(2191, typeof(impl_02f7_CombatPathRequestLanding), 810903UL)); // 753
			ls.Add(new Tuple<int, Type, ulong>(2194, typeof(impl_02f8_CombatPathT_CombatPathRequestLanding__CombatPathDestinationLocation_), 810904UL)); // 754
			ls.Add(new Tuple<int, Type, ulong>(2196, typeof(impl_02f9_AutoRegisterCombatObject_CombatPathT_CombatPathRequestLanding__CombatPathDestinationLocation__), 810905UL)); // 755
			ls.Add(new Tuple<int, Type, ulong>(2201, typeof(impl_02fa_CombatPathRequestMultiGoal), 810906UL)); // 756
			ls.Add(new Tuple<int, Type, ulong>(2204, typeof(impl_02fb_CombatPathDestinationLocations), 810907UL)); // 757
			ls.Add(new Tuple<int, Type, ulong>(2206, typeof(impl_02fc_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationLocations_), 810908UL)); // 758
			ls.Add(new Tuple<int, Type, ulong>(2208, typeof(impl_02fd_AutoRegisterCombatObject_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationLocations__), 810909UL)); // 759
			ls.Add(new Tuple<int, Type, ulong>(2213, typeof(impl_02fe_CombatPathDestinationRefs), 810910UL)); // 760
			ls.Add(new Tuple<int, Type, ulong>(2215, typeof(impl_02ff_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationRefs_), 810911UL)); // 761
			ls.Add(new Tuple<int, Type, ulong>(2217, typeof(impl_0300_AutoRegisterCombatObject_CombatPathT_CombatPathRequestMultiGoal__CombatPathDestinationRefs__), 810912UL)); // 762
			ls.Add(new Tuple<int, Type, ulong>(2222, typeof(impl_0301_CombatPathRequestOrbit), 810913UL)); // 763
			ls.Add(new Tuple<int, Type, ulong>(2225, typeof(impl_0302_CombatPathT_CombatPathRequestOrbit__CombatPathDestinationLocation_), 810914UL)); // 764
			ls.Add(new Tuple<int, Type, ulong>(2227, typeof(impl_0303_AutoRegisterCombatObject_CombatPathT_CombatPathRequestOrbit__CombatPathDestinationLocation__), 810915UL)); // 765
			ls.Add(new Tuple<int, Type, ulong>(2232, typeof(impl_0304_CombatPathRequestRotatePath), 810916UL)); // 766
			ls.Add(new Tuple<int, Type, ulong>(2236, typeof(impl_0305_CombatPathT_CombatPathRequestRotatePath__CombatPathDestinationLocation_), 810917UL)); // 767
			ls.Add(new Tuple<int, Type, ulong>(2238, typeof(impl_0306_AutoRegisterCombatObject_CombatPathT_CombatPathRequestRotatePath__CombatPathDestinationLocation__), 810918UL)); // 768
			ls.Add(new Tuple<int, Type, ulong>(2243, typeof(impl_0307_CombatPathRequestStandard), 810919UL)); // 769
			ls.Add(new Tuple<int, Type, ulong>(2245, typeof(impl_0308_CombatPathT_CombatPathRequestStandard__CombatPathDestinationLocation_), 810920UL)); // 770
			ls.Add(new Tuple<int, Type, ulong>(2247, typeof(impl_0309_AutoRegisterCombatObject_CombatPathT_CombatPathRequestStandard__CombatPathDestinationLocation__), 810921UL)); // 771
			ls.Add(new Tuple<int, Type, ulong>(2252, typeof(impl_030a_CombatPathT_CombatPathRequestStandard__CombatPathDestinationRef_), 810922UL)); // 772
			ls.Add(new Tuple<int, Type, ulong>(2254, typeof(impl_030b_AutoRegisterCombatObject_CombatPathT_CombatPathRequestStandard__CombatPathDestinationRef__), 810923UL)); // 773
			// Both the type name prefix and the address ID skip here: 030b to 030d, and 810923 to
			// 810925.
			ls.Add(new Tuple<int, Type, ulong>(2259, typeof(impl_030d_CombatPathT_CombatPathRequestStraightPath__CombatPathDestinationLocation_), 810925UL)); // 774
			ls.Add(new Tuple<int, Type, ulong>(2261, typeof(impl_030e_AutoRegisterCombatObject_CombatPathT_CombatPathRequestStraightPath__CombatPathDestinationLocation__), 810926UL)); // 775
			ls.Add(new Tuple<int, Type, ulong>(2266, typeof(impl_030f_CombatPathRequestWeightedMultiGoal), 810927UL)); // 776
			ls.Add(new Tuple<int, Type, ulong>(2268, typeof(impl_0310_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationLocations_), 810928UL)); // 777
			ls.Add(new Tuple<int, Type, ulong>(2270, typeof(impl_0311_AutoRegisterCombatObject_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationLocations__), 810929UL)); // 778
			ls.Add(new Tuple<int, Type, ulong>(2275, typeof(impl_0312_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationRefs_), 810930UL)); // 779
			ls.Add(new Tuple<int, Type, ulong>(2277, typeof(impl_0313_AutoRegisterCombatObject_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationRefs__), 810931UL)); // 780
			ls.Add(new Tuple<int, Type, ulong>(2282, typeof(impl_0314_CombatProjectileAimController), 810932UL)); // 781
			ls.Add(new Tuple<int, Type, ulong>(2284, typeof(impl_0315_AutoRegisterCombatObject_CombatProjectileAimController_), 810933UL)); // 782
			ls.Add(new Tuple<int, Type, ulong>(2289, typeof(impl_0316_CombatTargetLocation), 810934UL)); // 783
			ls.Add(new Tuple<int, Type, ulong>(2291, typeof(impl_0317_AutoRegisterCombatObject_CombatTargetLocation_), 810935UL)); // 784
			ls.Add(new Tuple<int, Type, ulong>(2296, typeof(impl_0318_CombatTargetLocationSearch), 810936UL)); // 785
			ls.Add(new Tuple<int, Type, ulong>(2298, typeof(impl_0319_AutoRegisterCombatObject_CombatTargetLocationSearch_), 810937UL)); // 786
			ls.Add(new Tuple<int, Type, ulong>(2303, typeof(impl_031a_CombatTargetLocationSearchResult), 810938UL)); // 787
			ls.Add(new Tuple<int, Type, ulong>(2305, typeof(impl_031b_AutoRegisterCombatObject_CombatTargetLocationSearchResult_), 810939UL)); // 788
			ls.Add(new Tuple<int, Type, ulong>(2310, typeof(impl_031c_CombatTargetSelectorFixed), 810940UL)); // 789
			ls.Add(new Tuple<int, Type, ulong>(2313, typeof(impl_031d_AutoRegisterCombatObject_CombatTargetSelectorFixed_), 810941UL)); // 790
			ls.Add(new Tuple<int, Type, ulong>(2318, typeof(impl_031e_CombatTargetSelectorStandard), 810942UL)); // 791
			ls.Add(new Tuple<int, Type, ulong>(2320, typeof(impl_031f_AutoRegisterCombatObject_CombatTargetSelectorStandard_), 810943UL)); // 792
			ls.Add(new Tuple<int, Type, ulong>(2325, typeof(impl_0320_CombatThreat), 810944UL)); // 793
			ls.Add(new Tuple<int, Type, ulong>(2327, typeof(impl_0321_AutoRegisterCombatObject_CombatThreat_), 810945UL)); // 794
			ls.Add(new Tuple<int, Type, ulong>(2332, typeof(impl_0322_CombatTrackTargetAimController), 810946UL)); // 795
			ls.Add(new Tuple<int, Type, ulong>(2333, typeof(impl_0323_AutoRegisterCombatObject_CombatTrackTargetAimController_), 810947UL)); // 796
			ls.Add(new Tuple<int, Type, ulong>(2338, typeof(impl_0324_DiveBombSpeedController), 810948UL)); // 797
			ls.Add(new Tuple<int, Type, ulong>(2340, typeof(impl_0325_AutoRegisterCombatObject_DiveBombSpeedController_), 810949UL)); // 798
			// The AutoRegisterCombatPathingRequestGeneric entries follow the same goal policy
			// order as the CombatPathT block above them. The identifiers step by 7 except for the
			// first step, which is 9 (2345 to 2354).
			ls.Add(new Tuple<int, Type, ulong>(2345, typeof(impl_0326_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_), 810950UL)); // 799
			ls.Add(new Tuple<int, Type, ulong>(2354, typeof(impl_0327_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_), 810951UL)); // 800
			ls.Add(new Tuple<int, Type, ulong>(2361, typeof(impl_0328_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_), 810952UL)); // 801
			ls.Add(new Tuple<int, Type, ulong>(2368, typeof(impl_0329_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_), 810953UL)); // 802
			ls.Add(new Tuple<int, Type, ulong>(2375, typeof(impl_032a_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard__CombatPathDestinationRef_), 810954UL)); // 803
			ls.Add(new Tuple<int, Type, ulong>(2382, typeof(impl_032b_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank__CombatPathDestinationRef_), 810955UL)); // 804
			ls.Add(new Tuple<int, Type, ulong>(2389, typeof(impl_032c_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard__CombatPathDestinationLocation_), 810956UL)); // 805
			ls.Add(new Tuple<int, Type, ulong>(2396, typeof(impl_032d_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_), 810957UL)); // 806
			ls.Add(new Tuple<int, Type, ulong>(2403, typeof(impl_032e_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_), 810958UL)); // 807
			ls.Add(new Tuple<int, Type, ulong>(2410, typeof(impl_032f_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard__CombatPathDestinationLocation_), 810959UL)); // 808
			ls.Add(new Tuple<int, Type, ulong>(2417, typeof(impl_0330_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_), 810960UL)); // 809
			ls.Add(new Tuple<int, Type, ulong>(2424, typeof(impl_0331_AutoRegisterCombatPathingRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard__CombatPathDestinationNone_), 810961UL)); // 810
			ls.Add(new Tuple<int, Type, ulong>(2431, typeof(impl_0332_BSFixedStringCI), 810962UL)); // 811
			ls.Add(new Tuple<int, Type, ulong>(2433, typeof(impl_0333_IHandlerFunctor_Actor__BSFixedStringCI_), 810963UL)); // 812
			// Types whose names begin with BSTCreateFactoryManager are registered once, just
			// before the first creator that uses them. Each AutoRegisterCreator after that repeats
			// the same manager in its name. Insert new creators after their manager's entry, not
			// before it.
			ls.Add(new Tuple<int, Type, ulong>(2434, typeof(impl_0334_BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256_), 810964UL)); // 813
			ls.Add(new Tuple<int, Type, ulong>(2436, typeof(impl_0335_AutoRegisterCreator_ActionActivateDoneHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810965UL)); // 814
			ls.Add(new Tuple<int, Type, ulong>(2440, typeof(impl_0336_AutoRegisterCreator_AddRagdollHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810966UL)); // 815
			ls.Add(new Tuple<int, Type, ulong>(2444, typeof(impl_0337_AutoRegisterCreator_AllowRotationHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810967UL)); // 816
			ls.Add(new Tuple<int, Type, ulong>(2448, typeof(impl_0338_AutoRegisterCreator_AnimatedCameraDeltaStartHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810968UL)); // 817
			ls.Add(new Tuple<int, Type, ulong>(2452, typeof(impl_0339_AutoRegisterCreator_AnimatedCameraEndHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810969UL)); // 818
			ls.Add(new Tuple<int, Type, ulong>(2456, typeof(impl_033a_AutoRegisterCreator_AnimatedCameraStartHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810970UL)); // 819
			ls.Add(new Tuple<int, Type, ulong>(2460, typeof(impl_033b_AutoRegisterCreator_AnimationDrivenHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810971UL)); // 820
			ls.Add(new Tuple<int, Type, ulong>(2464, typeof(impl_033c_AutoRegisterCreator_AnimationObjectDrawHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810972UL)); // 821
			ls.Add(new Tuple<int, Type, ulong>(2468, typeof(impl_033d_AutoRegisterCreator_AnimationObjectLoadHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810973UL)); // 822
			ls.Add(new Tuple<int, Type, ulong>(2472, typeof(impl_033e_AutoRegisterCreator_AnticipateAttackHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810974UL)); // 823
			ls.Add(new Tuple<int, Type, ulong>(2476, typeof(impl_033f_AutoRegisterCreator_ArrowAttachHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810975UL)); // 824
			ls.Add(new Tuple<int, Type, ulong>(2480, typeof(impl_0340_AutoRegisterCreator_ArrowDetachHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810976UL)); // 825
			ls.Add(new Tuple<int, Type, ulong>(2484, typeof(impl_0341_AutoRegisterCreator_ArrowReleaseHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810977UL)); // 826
			ls.Add(new Tuple<int, Type, ulong>(2488, typeof(impl_0342_AutoRegisterCreator_AttackStopHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810978UL)); // 827
			ls.Add(new Tuple<int, Type, ulong>(2492, typeof(impl_0343_AutoRegisterCreator_AttackWinEndHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810979UL)); // 828
			ls.Add(new Tuple<int, Type, ulong>(2496, typeof(impl_0344_AutoRegisterCreator_AttackWinStartHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810980UL)); // 829
			ls.Add(new Tuple<int, Type, ulong>(2500, typeof(impl_0345_BedEnterHandler), 810981UL)); // 830
			ls.Add(new Tuple<int, Type, ulong>(2502, typeof(impl_0346_AutoRegisterCreator_BedEnterHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810982UL)); // 831
			ls.Add(new Tuple<int, Type, ulong>(2506, typeof(impl_0347_BedFurnitureExitHandler), 810983UL)); // 832
			ls.Add(new Tuple<int, Type, ulong>(2508, typeof(impl_0348_AutoRegisterCreator_BedFurnitureExitHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 810984UL)); // 833
			ls.Add(new Tuple<int, Type, ulong>(2512, typeof(impl_0349_BGSAIWorldLocationInteriorCell), 810985UL)); // 834
			ls.Add(new Tuple<int, Type, ulong>(2517, typeof(impl_034a_BGSAIWorldLocationFactory), 810986UL)); // 835
			ls.Add(new Tuple<int, Type, ulong>(2519, typeof(impl_034b_AutoRegisterCreator_BGSAIWorldLocationInteriorCell__BGSAIWorldLocationFactory_), 810987UL)); // 836
			ls.Add(new Tuple<int, Type, ulong>(2523, typeof(impl_034c_BGSAIWorldLocationPointRadius), 810988UL)); // 837
			ls.Add(new Tuple<int, Type, ulong>(2526, typeof(impl_034d_AutoRegisterCreator_BGSAIWorldLocationPointRadius__BGSAIWorldLocationFactory_), 810989UL)); // 838
			ls.Add(new Tuple<int, Type, ulong>(2530, typeof(impl_034e_BGSAIWorldLocationRefRadius), 810990UL)); // 839
			ls.Add(new Tuple<int, Type, ulong>(2533, typeof(impl_034f_AutoRegisterCreator_BGSAIWorldLocationRefRadius__BGSAIWorldLocationFactory_), 810991UL)); // 840
			ls.Add(new Tuple<int, Type, ulong>(2537, typeof(impl_0350_BGShkMatFadeController), 810992UL)); // 841
			ls.Add(new Tuple<int, Type, ulong>(2541, typeof(impl_0351_BSFixedString), 810993UL)); // 842
			ls.Add(new Tuple<int, Type, ulong>(2543, typeof(impl_0352_BShkNonTransformController), 810994UL)); // 843
			ls.Add(new Tuple<int, Type, ulong>(2544, typeof(impl_0353_BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32_), 810995UL)); // 844
			ls.Add(new Tuple<int, Type, ulong>(2546, typeof(impl_0354_AutoRegisterCreator_BGShkMatFadeController__BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__), 810996UL)); // 845
			ls.Add(new Tuple<int, Type, ulong>(2550, typeof(impl_0355_BGShkPhonemeController), 810997UL)); // 846
			ls.Add(new Tuple<int, Type, ulong>(2552, typeof(impl_0356_AutoRegisterCreator_BGShkPhonemeController__BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__), 810998UL)); // 847
			ls.Add(new Tuple<int, Type, ulong>(2556, typeof(impl_0357_BGSMusicPaletteTrack), 810999UL)); // 848
			// The type name prefix skips from 0357 to 0359, but the address ID does not: 810999 is
			// followed by 811000.
			ls.Add(new Tuple<int, Type, ulong>(2560, typeof(impl_0359_BSIMusicTrack), 811000UL)); // 849
			ls.Add(new Tuple<int, Type, ulong>(2561, typeof(impl_035a_BSTCreateFactoryManager_uint32__BSIMusicTrack__8_), 811001UL)); // 850
			ls.Add(new Tuple<int, Type, ulong>(2563, typeof(impl_035b_AutoRegisterCreator_BGSMusicPaletteTrack__BSTCreateFactoryManager_uint32__BSIMusicTrack__8__), 811002UL)); // 851
			ls.Add(new Tuple<int, Type, ulong>(2567, typeof(impl_035c_BGSMusicSilenceTrack), 811003UL)); // 852
			ls.Add(new Tuple<int, Type, ulong>(2569, typeof(impl_035d_AutoRegisterCreator_BGSMusicSilenceTrack__BSTCreateFactoryManager_uint32__BSIMusicTrack__8__), 811004UL)); // 853
			ls.Add(new Tuple<int, Type, ulong>(2573, typeof(impl_035e_BGSMusicSingleTrack), 811005UL)); // 854
			ls.Add(new Tuple<int, Type, ulong>(2575, typeof(impl_035f_AutoRegisterCreator_BGSMusicSingleTrack__BSTCreateFactoryManager_uint32__BSIMusicTrack__8__), 811006UL)); // 855
			ls.Add(new Tuple<int, Type, ulong>(2579, typeof(impl_0360_BGSPackageDataBool), 811007UL)); // 856
			ls.Add(new Tuple<int, Type, ulong>(2583, typeof(impl_0361_IPackageData), 811008UL)); // 857
			ls.Add(new Tuple<int, Type, ulong>(2584, typeof(impl_0362_BSTCreateFactoryManager_BSFixedString__IPackageData__256_), 811009UL)); // 858
			ls.Add(new Tuple<int, Type, ulong>(2586, typeof(impl_0363_AutoRegisterCreator_BGSPackageDataBool__BSTCreateFactoryManager_BSFixedString__IPackageData__256__), 811010UL)); // 859
			// From here, each BGSProcedure has up to four entries: the procedure, its creator
			// registration, its ExecState, and the ExecState's creator registration. Some
			// procedures, such as FollowTo, ForceGreet, Pursue and Sleep, have no ExecState
			// entries.
			ls.Add(new Tuple<int, Type, ulong>(2590, typeof(impl_0364_BGSPackageDataFloat), 811011UL)); // 860
			ls.Add(new Tuple<int, Type, ulong>(2594, typeof(impl_0365_AutoRegisterCreator_BGSPackageDataFloat__BSTCreateFactoryManager_BSFixedString__IPackageData__256__), 811012UL)); // 861
			ls.Add(new Tuple<int, Type, ulong>(2598, typeof(impl_0366_BGSPackageDataInt), 811013UL)); // 862
			ls.Add(new Tuple<int, Type, ulong>(2602, typeof(impl_0367_AutoRegisterCreator_BGSPackageDataInt__BSTCreateFactoryManager_BSFixedString__IPackageData__256__), 811014UL)); // 863
			ls.Add(new Tuple<int, Type, ulong>(2606, typeof(impl_0368_BGSPackageDataLocation), 811015UL)); // 864
			ls.Add(new Tuple<int, Type, ulong>(2612, typeof(impl_0369_AutoRegisterCreator_BGSPackageDataLocation__BSTCreateFactoryManager_BSFixedString__IPackageData__256__), 811016UL)); // 865
			ls.Add(new Tuple<int, Type, ulong>(2616, typeof(impl_036a_BGSPackageDataLocationWrapper), 811017UL)); // 866
			ls.Add(new Tuple<int, Type, ulong>(2618, typeof(impl_036b_AutoRegisterCreator_BGSPackageDataLocationWrapper__BSTCreateFactoryManager_BSFixedString__IPackageData__256__), 811018UL)); // 867
			ls.Add(new Tuple<int, Type, ulong>(2622, typeof(impl_036c_BGSPackageDataObjectList), 811019UL)); // 868
			ls.Add(new Tuple<int, Type, ulong>(2626, typeof(impl_036d_AutoRegisterCreator_BGSPackageDataObjectList__BSTCreateFactoryManager_BSFixedString__IPackageData__256__), 811020UL)); // 869
			ls.Add(new Tuple<int, Type, ulong>(2630, typeof(impl_036e_BGSPackageDataRef), 811021UL)); // 870
			ls.Add(new Tuple<int, Type, ulong>(2633, typeof(impl_036f_AutoRegisterCreator_BGSPackageDataRef__BSTCreateFactoryManager_BSFixedString__IPackageData__256__), 811022UL)); // 871
			ls.Add(new Tuple<int, Type, ulong>(2637, typeof(impl_0370_BGSPackageDataRefOLD), 811023UL)); // 872
			ls.Add(new Tuple<int, Type, ulong>(2640, typeof(impl_0371_AutoRegisterCreator_BGSPackageDataRefOLD__BSTCreateFactoryManager_BSFixedString__IPackageData__256__), 811024UL)); // 873
			ls.Add(new Tuple<int, Type, ulong>(2644, typeof(impl_0372_BGSPackageDataTargetSelector), 811025UL)); // 874
			ls.Add(new Tuple<int, Type, ulong>(2647, typeof(impl_0373_AutoRegisterCreator_BGSPackageDataTargetSelector__BSTCreateFactoryManager_BSFixedString__IPackageData__256__), 811026UL)); // 875
			ls.Add(new Tuple<int, Type, ulong>(2651, typeof(impl_0374_BGSPackageDataTopic), 811027UL)); // 876
			ls.Add(new Tuple<int, Type, ulong>(2653, typeof(impl_0375_AutoRegisterCreator_BGSPackageDataTopic__BSTCreateFactoryManager_BSFixedString__IPackageData__256__), 811028UL)); // 877
			ls.Add(new Tuple<int, Type, ulong>(2657, typeof(impl_0376_BGSProcedureAcquire), 811029UL)); // 878
			ls.Add(new Tuple<int, Type, ulong>(2662, typeof(impl_0377_IProcedure), 811030UL)); // 879
			ls.Add(new Tuple<int, Type, ulong>(2663, typeof(impl_0378_BSTCreateFactoryManager_BSFixedString__IProcedure__256_), 811031UL)); // 880
			ls.Add(new Tuple<int, Type, ulong>(2665, typeof(impl_0379_AutoRegisterCreator_BGSProcedureAcquire__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811032UL)); // 881
			ls.Add(new Tuple<int, Type, ulong>(2669, typeof(impl_037a_BGSProcedureAcquireExecState), 811033UL)); // 882
			ls.Add(new Tuple<int, Type, ulong>(2673, typeof(impl_037b_BGSProcedureTreeExecStateFactory), 811034UL)); // 883
			ls.Add(new Tuple<int, Type, ulong>(2675, typeof(impl_037c_AutoRegisterCreator_BGSProcedureAcquireExecState__BGSProcedureTreeExecStateFactory_), 811035UL)); // 884
			ls.Add(new Tuple<int, Type, ulong>(2679, typeof(impl_037d_BGSProcedureActivate), 811036UL)); // 885
			ls.Add(new Tuple<int, Type, ulong>(2681, typeof(impl_037e_AutoRegisterCreator_BGSProcedureActivate__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811037UL)); // 886
			ls.Add(new Tuple<int, Type, ulong>(2685, typeof(impl_037f_BGSProcedureActivateExecState), 811038UL)); // 887
			ls.Add(new Tuple<int, Type, ulong>(2688, typeof(impl_0380_AutoRegisterCreator_BGSProcedureActivateExecState__BGSProcedureTreeExecStateFactory_), 811039UL)); // 888
			ls.Add(new Tuple<int, Type, ulong>(2692, typeof(impl_0381_BGSProcedureDialogue), 811040UL)); // 889
			ls.Add(new Tuple<int, Type, ulong>(2694, typeof(impl_0382_AutoRegisterCreator_BGSProcedureDialogue__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811041UL)); // 890
			ls.Add(new Tuple<int, Type, ulong>(2698, typeof(impl_0383_BGSProcedureDialogueActivate), 811042UL)); // 891
			ls.Add(new Tuple<int, Type, ulong>(2700, typeof(impl_0384_AutoRegisterCreator_BGSProcedureDialogueActivate__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811043UL)); // 892
			ls.Add(new Tuple<int, Type, ulong>(2704, typeof(impl_0385_BGSProcedureDialogueActivateExecState), 811044UL)); // 893
			ls.Add(new Tuple<int, Type, ulong>(2707, typeof(impl_0386_AutoRegisterCreator_BGSProcedureDialogueActivateExecState__BGSProcedureTreeExecStateFactory_), 811045UL)); // 894
			ls.Add(new Tuple<int, Type, ulong>(2711, typeof(impl_0387_BGSProcedureDialogueExecState), 811046UL)); // 895
			ls.Add(new Tuple<int, Type, ulong>(2714, typeof(impl_0388_AutoRegisterCreator_BGSProcedureDialogueExecState__BGSProcedureTreeExecStateFactory_), 811047UL)); // 896
			ls.Add(new Tuple<int, Type, ulong>(2718, typeof(impl_0389_BGSProcedureDone), 811048UL)); // 897
			ls.Add(new Tuple<int, Type, ulong>(2720, typeof(impl_038a_AutoRegisterCreator_BGSProcedureDone__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811049UL)); // 898
			ls.Add(new Tuple<int, Type, ulong>(2724, typeof(impl_038b_BGSProcedureDoneExecState), 811050UL)); // 899
			ls.Add(new Tuple<int, Type, ulong>(2727, typeof(impl_038c_AutoRegisterCreator_BGSProcedureDoneExecState__BGSProcedureTreeExecStateFactory_), 811051UL)); // 900
			ls.Add(new Tuple<int, Type, ulong>(2731, typeof(impl_038d_BGSProcedureEat), 811052UL)); // 901
			ls.Add(new Tuple<int, Type, ulong>(2733, typeof(impl_038e_AutoRegisterCreator_BGSProcedureEat__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811053UL)); // 902
			ls.Add(new Tuple<int, Type, ulong>(2737, typeof(impl_038f_BGSProcedureEatExecState), 811054UL)); // 903
			ls.Add(new Tuple<int, Type, ulong>(2740, typeof(impl_0390_AutoRegisterCreator_BGSProcedureEatExecState__BGSProcedureTreeExecStateFactory_), 811055UL)); // 904
			ls.Add(new Tuple<int, Type, ulong>(2744, typeof(impl_0391_BGSProcedureEscort), 811056UL)); // 905
			ls.Add(new Tuple<int, Type, ulong>(2746, typeof(impl_0392_AutoRegisterCreator_BGSProcedureEscort__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811057UL)); // 906
			ls.Add(new Tuple<int, Type, ulong>(2750, typeof(impl_0393_BGSProcedureEscortExecState), 811058UL)); // 907
			ls.Add(new Tuple<int, Type, ulong>(2753, typeof(impl_0394_AutoRegisterCreator_BGSProcedureEscortExecState__BGSProcedureTreeExecStateFactory_), 811059UL)); // 908
			ls.Add(new Tuple<int, Type, ulong>(2757, typeof(impl_0395_BGSProcedureFind), 811060UL)); // 909
			ls.Add(new Tuple<int, Type, ulong>(2759, typeof(impl_0396_AutoRegisterCreator_BGSProcedureFind__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811061UL)); // 910
			ls.Add(new Tuple<int, Type, ulong>(2763, typeof(impl_0397_BGSProcedureFindExecState), 811062UL)); // 911
			ls.Add(new Tuple<int, Type, ulong>(2766, typeof(impl_0398_AutoRegisterCreator_BGSProcedureFindExecState__BGSProcedureTreeExecStateFactory_), 811063UL)); // 912
			ls.Add(new Tuple<int, Type, ulong>(2770, typeof(impl_0399_BGSProcedureFlee), 811064UL)); // 913
			ls.Add(new Tuple<int, Type, ulong>(2772, typeof(impl_039a_AutoRegisterCreator_BGSProcedureFlee__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811065UL)); // 914
			ls.Add(new Tuple<int, Type, ulong>(2776, typeof(impl_039b_BGSProcedureFleeExecState), 811066UL)); // 915
			ls.Add(new Tuple<int, Type, ulong>(2779, typeof(impl_039c_AutoRegisterCreator_BGSProcedureFleeExecState__BGSProcedureTreeExecStateFactory_), 811067UL)); // 916
			ls.Add(new Tuple<int, Type, ulong>(2783, typeof(impl_039d_BGSProcedureFlightGrab), 811068UL)); // 917
			ls.Add(new Tuple<int, Type, ulong>(2785, typeof(impl_039e_AutoRegisterCreator_BGSProcedureFlightGrab__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811069UL)); // 918
			ls.Add(new Tuple<int, Type, ulong>(2789, typeof(impl_039f_BGSProcedureFlightGrabExecState), 811070UL)); // 919
			ls.Add(new Tuple<int, Type, ulong>(2792, typeof(impl_03a0_AutoRegisterCreator_BGSProcedureFlightGrabExecState__BGSProcedureTreeExecStateFactory_), 811071UL)); // 920
			ls.Add(new Tuple<int, Type, ulong>(2796, typeof(impl_03a1_BGSProcedureFollow), 811072UL)); // 921
			ls.Add(new Tuple<int, Type, ulong>(2798, typeof(impl_03a2_AutoRegisterCreator_BGSProcedureFollow__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811073UL)); // 922
			ls.Add(new Tuple<int, Type, ulong>(2802, typeof(impl_03a3_BGSProcedureFollowExecState), 811074UL)); // 923
			ls.Add(new Tuple<int, Type, ulong>(2805, typeof(impl_03a4_AutoRegisterCreator_BGSProcedureFollowExecState__BGSProcedureTreeExecStateFactory_), 811075UL)); // 924
			ls.Add(new Tuple<int, Type, ulong>(2809, typeof(impl_03a5_BGSProcedureFollowTo), 811076UL)); // 925
			ls.Add(new Tuple<int, Type, ulong>(2811, typeof(impl_03a6_AutoRegisterCreator_BGSProcedureFollowTo__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811077UL)); // 926
			ls.Add(new Tuple<int, Type, ulong>(2815, typeof(impl_03a7_BGSProcedureForceGreet), 811078UL)); // 927
			ls.Add(new Tuple<int, Type, ulong>(2817, typeof(impl_03a8_AutoRegisterCreator_BGSProcedureForceGreet__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811079UL)); // 928
			ls.Add(new Tuple<int, Type, ulong>(2821, typeof(impl_03a9_BGSProcedureGuard), 811080UL)); // 929
			ls.Add(new Tuple<int, Type, ulong>(2823, typeof(impl_03aa_AutoRegisterCreator_BGSProcedureGuard__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811081UL)); // 930
			ls.Add(new Tuple<int, Type, ulong>(2827, typeof(impl_03ab_BGSProcedureGuardExecState), 811082UL)); // 931
			ls.Add(new Tuple<int, Type, ulong>(2830, typeof(impl_03ac_AutoRegisterCreator_BGSProcedureGuardExecState__BGSProcedureTreeExecStateFactory_), 811083UL)); // 932
			ls.Add(new Tuple<int, Type, ulong>(2834, typeof(impl_03ad_BGSProcedureHoldPosition), 811084UL)); // 933
			ls.Add(new Tuple<int, Type, ulong>(2836, typeof(impl_03ae_AutoRegisterCreator_BGSProcedureHoldPosition__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811085UL)); // 934
			ls.Add(new Tuple<int, Type, ulong>(2840, typeof(impl_03af_BGSProcedureHoldPositionExecState), 811086UL)); // 935
			ls.Add(new Tuple<int, Type, ulong>(2843, typeof(impl_03b0_AutoRegisterCreator_BGSProcedureHoldPositionExecState__BGSProcedureTreeExecStateFactory_), 811087UL)); // 936
			ls.Add(new Tuple<int, Type, ulong>(2847, typeof(impl_03b1_BGSProcedureHover), 811088UL)); // 937
			ls.Add(new Tuple<int, Type, ulong>(2849, typeof(impl_03b2_AutoRegisterCreator_BGSProcedureHover__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811089UL)); // 938
			ls.Add(new Tuple<int, Type, ulong>(2853, typeof(impl_03b3_BGSProcedureHoverExecState), 811090UL)); // 939
			ls.Add(new Tuple<int, Type, ulong>(2856, typeof(impl_03b4_AutoRegisterCreator_BGSProcedureHoverExecState__BGSProcedureTreeExecStateFactory_), 811091UL)); // 940
			ls.Add(new Tuple<int, Type, ulong>(2860, typeof(impl_03b5_BGSProcedureKeepAnEyeOn), 811092UL)); // 941
			ls.Add(new Tuple<int, Type, ulong>(2862, typeof(impl_03b6_AutoRegisterCreator_BGSProcedureKeepAnEyeOn__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811093UL)); // 942
			ls.Add(new Tuple<int, Type, ulong>(2866, typeof(impl_03b7_BGSProcedureKeepAnEyeOnExecState), 811094UL)); // 943
			ls.Add(new Tuple<int, Type, ulong>(2869, typeof(impl_03b8_AutoRegisterCreator_BGSProcedureKeepAnEyeOnExecState__BGSProcedureTreeExecStateFactory_), 811095UL)); // 944
			ls.Add(new Tuple<int, Type, ulong>(2873, typeof(impl_03b9_BGSProcedureLock), 811096UL)); // 945
			ls.Add(new Tuple<int, Type, ulong>(2875, typeof(impl_03ba_AutoRegisterCreator_BGSProcedureLock__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811097UL)); // 946
			ls.Add(new Tuple<int, Type, ulong>(2879, typeof(impl_03bb_BGSProcedureLockUnlockExecState), 811098UL)); // 947
			ls.Add(new Tuple<int, Type, ulong>(2882, typeof(impl_03bc_AutoRegisterCreator_BGSProcedureLockUnlockExecState__BGSProcedureTreeExecStateFactory_), 811099UL)); // 948
			ls.Add(new Tuple<int, Type, ulong>(2886, typeof(impl_03bd_BGSProcedureOrbit), 811100UL)); // 949
			ls.Add(new Tuple<int, Type, ulong>(2888, typeof(impl_03be_AutoRegisterCreator_BGSProcedureOrbit__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811101UL)); // 950
			ls.Add(new Tuple<int, Type, ulong>(2892, typeof(impl_03bf_BGSProcedureOrbitExecState), 811102UL)); // 951
			ls.Add(new Tuple<int, Type, ulong>(2895, typeof(impl_03c0_AutoRegisterCreator_BGSProcedureOrbitExecState__BGSProcedureTreeExecStateFactory_), 811103UL)); // 952
			ls.Add(new Tuple<int, Type, ulong>(2899, typeof(impl_03c1_BGSProcedurePatrol), 811104UL)); // 953
			ls.Add(new Tuple<int, Type, ulong>(2901, typeof(impl_03c2_AutoRegisterCreator_BGSProcedurePatrol__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811105UL)); // 954
			ls.Add(new Tuple<int, Type, ulong>(2905, typeof(impl_03c3_BGSProcedurePatrolExecState), 811106UL)); // 955
			ls.Add(new Tuple<int, Type, ulong>(2908, typeof(impl_03c4_AutoRegisterCreator_BGSProcedurePatrolExecState__BGSProcedureTreeExecStateFactory_), 811107UL)); // 956
			ls.Add(new Tuple<int, Type, ulong>(2912, typeof(impl_03c5_BGSProcedurePursue), 811108UL)); // 957
			ls.Add(new Tuple<int, Type, ulong>(2914, typeof(impl_03c6_AutoRegisterCreator_BGSProcedurePursue__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811109UL)); // 958
			ls.Add(new Tuple<int, Type, ulong>(2918, typeof(impl_03c7_BGSProcedureSandbox), 811110UL)); // 959
			ls.Add(new Tuple<int, Type, ulong>(2920, typeof(impl_03c8_AutoRegisterCreator_BGSProcedureSandbox__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811111UL)); // 960
			ls.Add(new Tuple<int, Type, ulong>(2924, typeof(impl_03c9_BGSProcedureSandboxExecState), 811112UL)); // 961
			ls.Add(new Tuple<int, Type, ulong>(2927, typeof(impl_03ca_AutoRegisterCreator_BGSProcedureSandboxExecState__BGSProcedureTreeExecStateFactory_), 811113UL)); // 962
			ls.Add(new Tuple<int, Type, ulong>(2931, typeof(impl_03cb_BGSProcedureSay), 811114UL)); // 963
			ls.Add(new Tuple<int, Type, ulong>(2933, typeof(impl_03cc_AutoRegisterCreator_BGSProcedureSay__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811115UL)); // 964
			ls.Add(new Tuple<int, Type, ulong>(2937, typeof(impl_03cd_BGSProcedureSayExecState), 811116UL)); // 965
			ls.Add(new Tuple<int, Type, ulong>(2940, typeof(impl_03ce_AutoRegisterCreator_BGSProcedureSayExecState__BGSProcedureTreeExecStateFactory_), 811117UL)); // 966
			ls.Add(new Tuple<int, Type, ulong>(2944, typeof(impl_03cf_BGSProcedureShout), 811118UL)); // 967
			ls.Add(new Tuple<int, Type, ulong>(2946, typeof(impl_03d0_AutoRegisterCreator_BGSProcedureShout__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811119UL)); // 968
			ls.Add(new Tuple<int, Type, ulong>(2950, typeof(impl_03d1_BGSProcedureShoutExecState), 811120UL)); // 969
			ls.Add(new Tuple<int, Type, ulong>(2954, typeof(impl_03d2_AutoRegisterCreator_BGSProcedureShoutExecState__BGSProcedureTreeExecStateFactory_), 811121UL)); // 970
			ls.Add(new Tuple<int, Type, ulong>(2958, typeof(impl_03d3_BGSProcedureSit), 811122UL)); // 971
			ls.Add(new Tuple<int, Type, ulong>(2960, typeof(impl_03d4_AutoRegisterCreator_BGSProcedureSit__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811123UL)); // 972
			ls.Add(new Tuple<int, Type, ulong>(2964, typeof(impl_03d5_BGSProcedureSitSleepExecState), 811124UL)); // 973
			ls.Add(new Tuple<int, Type, ulong>(2967, typeof(impl_03d6_AutoRegisterCreator_BGSProcedureSitSleepExecState__BGSProcedureTreeExecStateFactory_), 811125UL)); // 974
			ls.Add(new Tuple<int, Type, ulong>(2971, typeof(impl_03d7_BGSProcedureSleep), 811126UL)); // 975
			ls.Add(new Tuple<int, Type, ulong>(2973, typeof(impl_03d8_AutoRegisterCreator_BGSProcedureSleep__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811127UL)); // 976
			ls.Add(new Tuple<int, Type, ulong>(2977, typeof(impl_03d9_BGSProcedureTravel), 811128UL)); // 977
			ls.Add(new Tuple<int, Type, ulong>(2979, typeof(impl_03da_AutoRegisterCreator_BGSProcedureTravel__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811129UL)); // 978
			ls.Add(new Tuple<int, Type, ulong>(2983, typeof(impl_03db_BGSProcedureTravelExecState), 811130UL)); // 979
			ls.Add(new Tuple<int, Type, ulong>(2986, typeof(impl_03dc_AutoRegisterCreator_BGSProcedureTravelExecState__BGSProcedureTreeExecStateFactory_), 811131UL)); // 980
			ls.Add(new Tuple<int, Type, ulong>(2990, typeof(impl_03dd_BGSProcedureTreeProcedure), 811132UL)); // 981
			ls.Add(new Tuple<int, Type, ulong>(2995, typeof(impl_03de_IProcedureTreeItem), 811133UL)); // 982
			ls.Add(new Tuple<int, Type, ulong>(2996, typeof(impl_03df_BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32_), 811134UL)); // 983
			ls.Add(new Tuple<int, Type, ulong>(2998, typeof(impl_03e0_AutoRegisterCreator_BGSProcedureTreeProcedure__BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__), 811135UL)); // 984
			ls.Add(new Tuple<int, Type, ulong>(3002, typeof(impl_03e1_BGSProcedureTreeRandom), 811136UL)); // 985
			ls.Add(new Tuple<int, Type, ulong>(3006, typeof(impl_03e2_AutoRegisterCreator_BGSProcedureTreeRandom__BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__), 811137UL)); // 986
			ls.Add(new Tuple<int, Type, ulong>(3010, typeof(impl_03e3_BGSProcedureTreeRandomExecState), 811138UL)); // 987
			ls.Add(new Tuple<int, Type, ulong>(3014, typeof(impl_03e4_AutoRegisterCreator_BGSProcedureTreeRandomExecState__BGSProcedureTreeExecStateFactory_), 811139UL)); // 988
			ls.Add(new Tuple<int, Type, ulong>(3018, typeof(impl_03e5_BGSProcedureTreeSequence), 811140UL)); // 989
			ls.Add(new Tuple<int, Type, ulong>(3021, typeof(impl_03e6_AutoRegisterCreator_BGSProcedureTreeSequence__BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__), 811141UL)); // 990
			ls.Add(new Tuple<int, Type, ulong>(3025, typeof(impl_03e7_BGSProcedureTreeSequenceExecState), 811142UL)); // 991
			ls.Add(new Tuple<int, Type, ulong>(3028, typeof(impl_03e8_AutoRegisterCreator_BGSProcedureTreeSequenceExecState__BGSProcedureTreeExecStateFactory_), 811143UL)); // 992
			ls.Add(new Tuple<int, Type, ulong>(3032, typeof(impl_03e9_BGSProcedureTreeSimultaneous), 811144UL)); // 993
			ls.Add(new Tuple<int, Type, ulong>(3035, typeof(impl_03ea_AutoRegisterCreator_BGSProcedureTreeSimultaneous__BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__), 811145UL)); // 994
			ls.Add(new Tuple<int, Type, ulong>(3039, typeof(impl_03eb_BGSProcedureTreeSimultaneousExecState), 811146UL)); // 995
			ls.Add(new Tuple<int, Type, ulong>(3042, typeof(impl_03ec_AutoRegisterCreator_BGSProcedureTreeSimultaneousExecState__BGSProcedureTreeExecStateFactory_), 811147UL)); // 996
			ls.Add(new Tuple<int, Type, ulong>(3046, typeof(impl_03ed_BGSProcedureTreeStacked), 811148UL)); // 997
			ls.Add(new Tuple<int, Type, ulong>(3049, typeof(impl_03ee_AutoRegisterCreator_BGSProcedureTreeStacked__BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__), 811149UL)); // 998
			ls.Add(new Tuple<int, Type, ulong>(3053, typeof(impl_03ef_BGSProcedureTreeStackedExecState), 811150UL)); // 999
			ls.Add(new Tuple<int, Type, ulong>(3056, typeof(impl_03f0_AutoRegisterCreator_BGSProcedureTreeStackedExecState__BGSProcedureTreeExecStateFactory_), 811151UL)); // 1000
			ls.Add(new Tuple<int, Type, ulong>(3060, typeof(impl_03f1_BGSProcedureUnlock), 811152UL)); // 1001
			ls.Add(new Tuple<int, Type, ulong>(3062, typeof(impl_03f2_AutoRegisterCreator_BGSProcedureUnlock__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811153UL)); // 1002
			ls.Add(new Tuple<int, Type, ulong>(3066, typeof(impl_03f3_BGSProcedureUseIdleMarker), 811154UL)); // 1003
			ls.Add(new Tuple<int, Type, ulong>(3068, typeof(impl_03f4_AutoRegisterCreator_BGSProcedureUseIdleMarker__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811155UL)); // 1004
			ls.Add(new Tuple<int, Type, ulong>(3072, typeof(impl_03f5_BGSProcedureUseIdleMarkerExecState), 811156UL)); // 1005
			ls.Add(new Tuple<int, Type, ulong>(3075, typeof(impl_03f6_AutoRegisterCreator_BGSProcedureUseIdleMarkerExecState__BGSProcedureTreeExecStateFactory_), 811157UL)); // 1006
			ls.Add(new Tuple<int, Type, ulong>(3079, typeof(impl_03f7_BGSProcedureUseMagic), 811158UL)); // 1007
			ls.Add(new Tuple<int, Type, ulong>(3081, typeof(impl_03f8_AutoRegisterCreator_BGSProcedureUseMagic__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811159UL)); // 1008
			ls.Add(new Tuple<int, Type, ulong>(3085, typeof(impl_03f9_BGSProcedureUseMagicExecState), 811160UL)); // 1009
			ls.Add(new Tuple<int, Type, ulong>(3088, typeof(impl_03fa_AutoRegisterCreator_BGSProcedureUseMagicExecState__BGSProcedureTreeExecStateFactory_), 811161UL)); // 1010
			ls.Add(new Tuple<int, Type, ulong>(3092, typeof(impl_03fb_BGSProcedureUseWeapon), 811162UL)); // 1011
			ls.Add(new Tuple<int, Type, ulong>(3094, typeof(impl_03fc_AutoRegisterCreator_BGSProcedureUseWeapon__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811163UL)); // 1012
			ls.Add(new Tuple<int, Type, ulong>(3098, typeof(impl_03fd_BGSProcedureUseWeaponExecState), 811164UL)); // 1013
			ls.Add(new Tuple<int, Type, ulong>(3101, typeof(impl_03fe_AutoRegisterCreator_BGSProcedureUseWeaponExecState__BGSProcedureTreeExecStateFactory_), 811165UL)); // 1014
			ls.Add(new Tuple<int, Type, ulong>(3105, typeof(impl_03ff_BGSProcedureWait), 811166UL)); // 1015
			ls.Add(new Tuple<int, Type, ulong>(3107, typeof(impl_0400_AutoRegisterCreator_BGSProcedureWait__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811167UL)); // 1016
			ls.Add(new Tuple<int, Type, ulong>(3111, typeof(impl_0401_BGSProcedureWaitExecState), 811168UL)); // 1017
			ls.Add(new Tuple<int, Type, ulong>(3114, typeof(impl_0402_AutoRegisterCreator_BGSProcedureWaitExecState__BGSProcedureTreeExecStateFactory_), 811169UL)); // 1018
			ls.Add(new Tuple<int, Type, ulong>(3118, typeof(impl_0403_BGSProcedureWander), 811170UL)); // 1019
			ls.Add(new Tuple<int, Type, ulong>(3120, typeof(impl_0404_AutoRegisterCreator_BGSProcedureWander__BSTCreateFactoryManager_BSFixedString__IProcedure__256__), 811171UL)); // 1020
			ls.Add(new Tuple<int, Type, ulong>(3124, typeof(impl_0405_BGSProcedureWanderExecState), 811172UL)); // 1021
			ls.Add(new Tuple<int, Type, ulong>(3127, typeof(impl_0406_AutoRegisterCreator_BGSProcedureWanderExecState__BGSProcedureTreeExecStateFactory_), 811173UL)); // 1022
			// This is the last entry in this batch, at index 1023. The last identifier is 3131 and
			// the last address ID is 811174.
			ls.Add(new Tuple<int, Type, ulong>(3131, typeof(impl_0407_BGSStandardSoundDef), 811174UL)); // 1023
		}
	}
}
