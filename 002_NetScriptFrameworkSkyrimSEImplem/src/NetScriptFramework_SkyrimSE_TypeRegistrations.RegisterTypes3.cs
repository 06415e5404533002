using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	public static partial class NetScriptFramework_SkyrimSE_TypeRegistrations
	{
		/// <summary>
		/// Appends the third batch of wrapper registrations to ls. Each tuple holds the
		/// registration index, the wrapper type and its address-library id, in that order. Entries
		/// are only added; nothing already in ls is cleared, checked or replaced. Calling this
		/// twice on the same list adds every entry twice. A null ls throws NullReferenceException
		/// on the first Add, before anything is added.
		/// </summary>
		private static void _RegisterTypes3(List<Tuple<int, Type, ulong>> ls)
		{
			// Within this method both the index and the id rise from one entry to the next. Keep
			// that order when inserting, so that a lookup by either value finds neighbouring
			// entries next to each other.
			ls.Add(new Tuple<int, Type, ulong>(5404, typeof(impl_0937_BSTDerivedCreator_PathingRequestHide__BSPathingRequest_), 812502ul));
			// Each pathing creator is followed by its AutoRegisterFactory. The factory's index is
			// the creator's index plus 2, and its id is the creator's id plus 1, for example
			// 5404/812502 and then 5406/812503. Keep each pair together.
			ls.Add(new Tuple<int, Type, ulong>(5406, typeof(impl_0938_AutoRegisterFactory_BSTDerivedCreator_PathingRequestHide__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__), 812503ul));
			ls.Add(new Tuple<int, Type, ulong>(5408, typeof(impl_0939_BSTDerivedCreator_PathingRequestLOS__BSPathingRequest_), 812504ul));
			ls.Add(new Tuple<int, Type, ulong>(5410, typeof(impl_093a_AutoRegisterFactory_BSTDerivedCreator_PathingRequestLOS__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__), 812505ul));
			ls.Add(new Tuple<int, Type, ulong>(5412, typeof(impl_093b_BSTDerivedCreator_PathingRequestOptimalLocation__BSPathingRequest_), 812506ul));
			ls.Add(new Tuple<int, Type, ulong>(5414, typeof(impl_093c_AutoRegisterFactory_BSTDerivedCreator_PathingRequestOptimalLocation__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__), 812507ul));
			ls.Add(new Tuple<int, Type, ulong>(5416, typeof(impl_093d_BSTDerivedCreator_PathingRequestRotate__BSPathingRequest_), 812508ul));
			ls.Add(new Tuple<int, Type, ulong>(5418, typeof(impl_093e_AutoRegisterFactory_BSTDerivedCreator_PathingRequestRotate__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__), 812509ul));
			ls.Add(new Tuple<int, Type, ulong>(5420, typeof(impl_093f_BSTDerivedCreator_PathingRequestSafeStraightLine__BSPathingRequest_), 812510ul));
			ls.Add(new Tuple<int, Type, ulong>(5422, typeof(impl_0940_AutoRegisterFactory_BSTDerivedCreator_PathingRequestSafeStraightLine__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__), 812511ul));
			ls.Add(new Tuple<int, Type, ulong>(5424, typeof(impl_0941_BSTDerivedCreator_PathingRequestStopMoving__BSPathingRequest_), 812512ul));
			ls.Add(new Tuple<int, Type, ulong>(5426, typeof(impl_0942_AutoRegisterFactory_BSTDerivedCreator_PathingRequestStopMoving__BSPathingRequest___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__), 812513ul));
			// The handler creators pair with their factories in the same way as the pathing ones:
			// index plus 2 and id plus 1 for each factory.
			ls.Add(new Tuple<int, Type, ulong>(5428, typeof(impl_0943_BSTDerivedCreator_PickNewIdleHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812514ul));
			ls.Add(new Tuple<int, Type, ulong>(5430, typeof(impl_0944_AutoRegisterFactory_BSTDerivedCreator_PickNewIdleHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812515ul));
			ls.Add(new Tuple<int, Type, ulong>(5432, typeof(impl_0945_BSTDerivedCreator_PitchOverrideEndHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812516ul));
			ls.Add(new Tuple<int, Type, ulong>(5434, typeof(impl_0946_AutoRegisterFactory_BSTDerivedCreator_PitchOverrideEndHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812517ul));
			ls.Add(new Tuple<int, Type, ulong>(5436, typeof(impl_0947_BSTDerivedCreator_PitchOverrideStartHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812518ul));
			ls.Add(new Tuple<int, Type, ulong>(5438, typeof(impl_0948_AutoRegisterFactory_BSTDerivedCreator_PitchOverrideStartHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812519ul));
			ls.Add(new Tuple<int, Type, ulong>(5440, typeof(impl_0949_BSTDerivedCreator_PlayerBedEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812520ul));
			ls.Add(new Tuple<int, Type, ulong>(5442, typeof(impl_094a_AutoRegisterFactory_BSTDerivedCreator_PlayerBedEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812521ul));
			ls.Add(new Tuple<int, Type, ulong>(5444, typeof(impl_094b_BSTDerivedCreator_PlayerChairEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812522ul));
			ls.Add(new Tuple<int, Type, ulong>(5446, typeof(impl_094c_AutoRegisterFactory_BSTDerivedCreator_PlayerChairEnterHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812523ul));
			ls.Add(new Tuple<int, Type, ulong>(5448, typeof(impl_094d_BSTDerivedCreator_PlayerFurnitureExitHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812524ul));
			ls.Add(new Tuple<int, Type, ulong>(5450, typeof(impl_094e_AutoRegisterFactory_BSTDerivedCreator_PlayerFurnitureExitHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812525ul));
			ls.Add(new Tuple<int, Type, ulong>(5452, typeof(impl_094f_BSTDerivedCreator_RagdollStartHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812526ul));
			ls.Add(new Tuple<int, Type, ulong>(5454, typeof(impl_0950_AutoRegisterFactory_BSTDerivedCreator_RagdollStartHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812527ul));
			ls.Add(new Tuple<int, Type, ulong>(5456, typeof(impl_0951_BSTDerivedCreator_RecoilStopHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812528ul));
			ls.Add(new Tuple<int, Type, ulong>(5458, typeof(impl_0952_AutoRegisterFactory_BSTDerivedCreator_RecoilStopHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812529ul));
			// The UI message data types follow the same creator-then-factory pattern. Their
			// factory manager type uses BSFixedString and 16, not the BSFixedStringCI and 256 used
			// by the handler factories around them. Match the type name exactly when editing.
			ls.Add(new Tuple<int, Type, ulong>(5460, typeof(impl_0953_BSTDerivedCreator_RefHandleUIData__IUIMessageData_), 812530ul));
			ls.Add(new Tuple<int, Type, ulong>(5462, typeof(impl_0954_AutoRegisterFactory_BSTDerivedCreator_RefHandleUIData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__), 812531ul));
			ls.Add(new Tuple<int, Type, ulong>(5464, typeof(impl_0955_BSTDerivedCreator_RemoveRagdollHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812532ul));
			ls.Add(new Tuple<int, Type, ulong>(5466, typeof(impl_0956_AutoRegisterFactory_BSTDerivedCreator_RemoveRagdollHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812533ul));
			ls.Add(new Tuple<int, Type, ulong>(5468, typeof(impl_0957_BSTDerivedCreator_RightHandSpellCastHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812534ul));
			ls.Add(new Tuple<int, Type, ulong>(5470, typeof(impl_0958_AutoRegisterFactory_BSTDerivedCreator_RightHandSpellCastHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812535ul));
			ls.Add(new Tuple<int, Type, ulong>(5472, typeof(impl_0959_BSTDerivedCreator_RightHandSpellFireHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812536ul));
			ls.Add(new Tuple<int, Type, ulong>(5474, typeof(impl_095a_AutoRegisterFactory_BSTDerivedCreator_RightHandSpellFireHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812537ul));
			ls.Add(new Tuple<int, Type, ulong>(5476, typeof(impl_095b_BSTDerivedCreator_RightHandWeaponDrawHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812538ul));
			ls.Add(new Tuple<int, Type, ulong>(5478, typeof(impl_095c_AutoRegisterFactory_BSTDerivedCreator_RightHandWeaponDrawHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812539ul));
			ls.Add(new Tuple<int, Type, ulong>(5480, typeof(impl_095d_BSTDerivedCreator_RightHandWeaponSheatheHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812540ul));
			ls.Add(new Tuple<int, Type, ulong>(5482, typeof(impl_095e_AutoRegisterFactory_BSTDerivedCreator_RightHandWeaponSheatheHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812541ul));
			ls.Add(new Tuple<int, Type, ulong>(5484, typeof(impl_095f_BSTDerivedCreator_StaggeredStopHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812542ul));
			ls.Add(new Tuple<int, Type, ulong>(5486, typeof(impl_0960_AutoRegisterFactory_BSTDerivedCreator_StaggeredStopHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812543ul));
			ls.Add(new Tuple<int, Type, ulong>(5488, typeof(impl_0961_BSTDerivedCreator_StopMountCameraHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812544ul));
			ls.Add(new Tuple<int, Type, ulong>(5490, typeof(impl_0962_AutoRegisterFactory_BSTDerivedCreator_StopMountCameraHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812545ul));
			ls.Add(new Tuple<int, Type, ulong>(5492, typeof(impl_0963_BSTDerivedCreator_ZeroPitchHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812546ul));
			ls.Add(new Tuple<int, Type, ulong>(5494, typeof(impl_0964_AutoRegisterFactory_BSTDerivedCreator_ZeroPitchHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812547ul));
			ls.Add(new Tuple<int, Type, ulong>(5496, typeof(impl_0965_BSTDerivedCreator_TESFormUIData__IUIMessageData_), 812548ul));
			ls.Add(new Tuple<int, Type, ulong>(5498, typeof(impl_0966_AutoRegisterFactory_BSTDerivedCreator_TESFormUIData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__), 812549ul));
			ls.Add(new Tuple<int, Type, ulong>(5500, typeof(impl_0967_BSTDerivedCreator_VampireFeedEndHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812550ul));
			ls.Add(new Tuple<int, Type, ulong>(5502, typeof(impl_0968_AutoRegisterFactory_BSTDerivedCreator_VampireFeedEndHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812551ul));
			ls.Add(new Tuple<int, Type, ulong>(5504, typeof(impl_0969_BSTDerivedCreator_WeaponBeginDrawRightHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812552ul));
			ls.Add(new Tuple<int, Type, ulong>(5506, typeof(impl_096a_AutoRegisterFactory_BSTDerivedCreator_WeaponBeginDrawRightHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812553ul));
			ls.Add(new Tuple<int, Type, ulong>(5508, typeof(impl_096b_BSTDerivedCreator_WeaponBeginSheatheRightHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812554ul));
			ls.Add(new Tuple<int, Type, ulong>(5510, typeof(impl_096c_AutoRegisterFactory_BSTDerivedCreator_WeaponBeginSheatheRightHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812555ul));
			ls.Add(new Tuple<int, Type, ulong>(5512, typeof(impl_096d_BSTDerivedCreator_WeaponLeftSwingHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812556ul));
			ls.Add(new Tuple<int, Type, ulong>(5514, typeof(impl_096e_AutoRegisterFactory_BSTDerivedCreator_WeaponLeftSwingHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812557ul));
			ls.Add(new Tuple<int, Type, ulong>(5516, typeof(impl_096f_BSTDerivedCreator_WeaponRightSwingHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812558ul));
			ls.Add(new Tuple<int, Type, ulong>(5518, typeof(impl_0970_AutoRegisterFactory_BSTDerivedCreator_WeaponRightSwingHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812559ul));
			ls.Add(new Tuple<int, Type, ulong>(5520, typeof(impl_0971_BSTDerivedCreator_VoiceSpellCastHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812560ul));
			ls.Add(new Tuple<int, Type, ulong>(5522, typeof(impl_0972_AutoRegisterFactory_BSTDerivedCreator_VoiceSpellCastHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812561ul));
			ls.Add(new Tuple<int, Type, ulong>(5524, typeof(impl_0973_BSTDerivedCreator_VoiceSpellFireHandler__IHandlerFunctor_Actor__BSFixedStringCI__), 812562ul));
			ls.Add(new Tuple<int, Type, ulong>(5526, typeof(impl_0974_AutoRegisterFactory_BSTDerivedCreator_VoiceSpellFireHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__), 812563ul));
			// From here the movement agent and movement arbiter creators have no paired factory
			// entry. Each one stands alone, with its index stepping by 2.
			ls.Add(new Tuple<int, Type, ulong>(5528, typeof(impl_0975_AutoRegisterMovementAgentCreator_MovementAgentActorAvoider_), 812564ul));
			ls.Add(new Tuple<int, Type, ulong>(5530, typeof(impl_0976_AutoRegisterMovementAgentCreator_MovementAgentActorState_), 812565ul));
			ls.Add(new Tuple<int, Type, ulong>(5532, typeof(impl_0977_AutoRegisterMovementAgentCreator_MovementAgentPathFollowerFlight_), 812566ul));
			ls.Add(new Tuple<int, Type, ulong>(5534, typeof(impl_0978_AutoRegisterMovementAgentCreator_MovementAgentPathFollowerStandard_), 812567ul));
			ls.Add(new Tuple<int, Type, ulong>(5536, typeof(impl_0979_AutoRegisterMovementAgentCreator_MovementAgentPathFollowerVirtual_), 812568ul));
			ls.Add(new Tuple<int, Type, ulong>(5538, typeof(impl_097a_AutoRegisterMovementAgentCreator_MovementHandlerAgentAngleController_), 812569ul));
			ls.Add(new Tuple<int, Type, ulong>(5540, typeof(impl_097b_AutoRegisterMovementAgentCreator_MovementHandlerAgentAngleGain_), 812570ul));
			ls.Add(new Tuple<int, Type, ulong>(5542, typeof(impl_097c_AutoRegisterMovementAgentCreator_MovementHandlerAgentAnglePassThrough_), 812571ul));
			ls.Add(new Tuple<int, Type, ulong>(5544, typeof(impl_097d_AutoRegisterMovementAgentCreator_MovementHandlerAgentDirectControl_), 812572ul));
			ls.Add(new Tuple<int, Type, ulong>(5546, typeof(impl_097e_AutoRegisterMovementAgentCreator_MovementHandlerAgentDirectionPassThrough_), 812573ul));
			ls.Add(new Tuple<int, Type, ulong>(5548, typeof(impl_097f_AutoRegisterMovementAgentCreator_MovementHandlerAgentLargeDeltaIdle_), 812574ul));
			ls.Add(new Tuple<int, Type, ulong>(5550, typeof(impl_0980_AutoRegisterMovementAgentCreator_MovementHandlerAgentPlayerControls_), 812575ul));
			ls.Add(new Tuple<int, Type, ulong>(5552, typeof(impl_0981_AutoRegisterMovementAgentCreator_MovementHandlerAgentPlayerControlsActionTrigger_), 812576ul));
			ls.Add(new Tuple<int, Type, ulong>(5554, typeof(impl_0982_AutoRegisterMovementAgentCreator_MovementHandlerAgentSpeedPassThrough_), 812577ul));
			ls.Add(new Tuple<int, Type, ulong>(5556, typeof(impl_0983_AutoRegisterMovementAgentCreator_MovementHandlerAgentSprintActionTrigger_), 812578ul));
			ls.Add(new Tuple<int, Type, ulong>(5558, typeof(impl_0984_AutoRegisterMovementAgentCreator_MovementHandlerAgentStairsHelper_), 812579ul));
			ls.Add(new Tuple<int, Type, ulong>(5560, typeof(impl_0985_AutoRegisterMovementAgentCreator_MovementHandlerAgentStrafing_), 812580ul));
			ls.Add(new Tuple<int, Type, ulong>(5562, typeof(impl_0986_AutoRegisterMovementAgentCreator_MovementHandlerAgentTranslationController_), 812581ul));
			ls.Add(new Tuple<int, Type, ulong>(5564, typeof(impl_0987_AutoRegisterMovementAgentCreator_MovementPathManagerAgentAvoidBox_), 812582ul));
			ls.Add(new Tuple<int, Type, ulong>(5566, typeof(impl_0988_AutoRegisterMovementAgentCreator_MovementPathManagerAgentLoadedAreaMonitor_), 812583ul));
			ls.Add(new Tuple<int, Type, ulong>(5568, typeof(impl_0989_AutoRegisterMovementAgentCreator_MovementPathManagerAgentStaticAvoider_), 812584ul));
			ls.Add(new Tuple<int, Type, ulong>(5570, typeof(impl_098a_AutoRegisterMovementAgentCreator_MovementPlannerAgentDirectControl_), 812585ul));
			ls.Add(new Tuple<int, Type, ulong>(5572, typeof(impl_098b_AutoRegisterMovementAgentCreator_MovementPlannerAgentHorseControls_), 812586ul));
			ls.Add(new Tuple<int, Type, ulong>(5574, typeof(impl_098c_AutoRegisterMovementAgentCreator_MovementPlannerAgentKeepOffset_), 812587ul));
			ls.Add(new Tuple<int, Type, ulong>(5576, typeof(impl_098d_AutoRegisterMovementAgentCreator_MovementPlannerAgentNavmeshBounds_), 812588ul));
			ls.Add(new Tuple<int, Type, ulong>(5578, typeof(impl_098e_AutoRegisterMovementAgentCreator_MovementPlannerAgentWarp_), 812589ul));
			ls.Add(new Tuple<int, Type, ulong>(5580, typeof(impl_098f_AutoRegisterMovementAgentCreator_MovementStateFollowPath_), 812590ul));
			ls.Add(new Tuple<int, Type, ulong>(5582, typeof(impl_0990_AutoRegisterMovementAgentCreator_MovementStateTweener_), 812591ul));
			ls.Add(new Tuple<int, Type, ulong>(5584, typeof(impl_0991_AutoRegisterMovementAgentCreator_MovementTweenerAgentAnimationDriven_), 812592ul));
			ls.Add(new Tuple<int, Type, ulong>(5586, typeof(impl_0992_AutoRegisterMovementAgentCreator_MovementTweenerAgentFixedDelta_), 812593ul));
			ls.Add(new Tuple<int, Type, ulong>(5588, typeof(impl_0993_AutoRegisterMovementAgentCreator_MovementTweenerAgentNodeFollower_), 812594ul));
			ls.Add(new Tuple<int, Type, ulong>(5590, typeof(impl_0994_AutoRegisterMovementArbiterCreator_MovementHandlerArbiter_), 812595ul));
			ls.Add(new Tuple<int, Type, ulong>(5592, typeof(impl_0995_AutoRegisterMovementArbiterCreator_MovementPathManagerArbiter_), 812596ul));
			ls.Add(new Tuple<int, Type, ulong>(5594, typeof(impl_0996_AutoRegisterMovementArbiterCreator_MovementPlannerArbiter_), 812597ul));
			ls.Add(new Tuple<int, Type, ulong>(5596, typeof(impl_0997_AutoRegisterMovementArbiterCreator_MovementPostUpdateArbiter_), 812598ul));
			ls.Add(new Tuple<int, Type, ulong>(5598, typeof(impl_0998_AutoRegisterMovementArbiterCreator_MovementTweenerArbiter_), 812599ul));
			// In the path builder section the index starts to step by 1 in places. 5600 is
			// followed by 5602, and after that each step is 1 up to 5615. Keep these values as
			// given rather than making the spacing even.
			ls.Add(new Tuple<int, Type, ulong>(5600, typeof(impl_0999_AutoRegisterPathBuilderFactory_BSPathingRequest__anonymous_namespace__PathBuilderBSPathingRequest_), 812600ul));
			// This builder type appears once on its own here, ahead of the factories whose names
			// refer to it.
			ls.Add(new Tuple<int, Type, ulong>(5602, typeof(impl_099a_CombatPathingRequestBuilder), 812601ul));
			ls.Add(new Tuple<int, Type, ulong>(5603, typeof(impl_099b_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_), 812602ul));
			ls.Add(new Tuple<int, Type, ulong>(5604, typeof(impl_099c_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_), 812603ul));
			ls.Add(new Tuple<int, Type, ulong>(5605, typeof(impl_099d_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_), 812604ul));
			ls.Add(new Tuple<int, Type, ulong>(5606, typeof(impl_099e_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_), 812605ul));
			ls.Add(new Tuple<int, Type, ulong>(5607, typeof(impl_099f_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_), 812606ul));
			ls.Add(new Tuple<int, Type, ulong>(5608, typeof(impl_09a0_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___CombatPathingRequestBuilder_), 812607ul));
			ls.Add(new Tuple<int, Type, ulong>(5609, typeof(impl_09a1_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_), 812608ul));
			ls.Add(new Tuple<int, Type, ulong>(5610, typeof(impl_09a2_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_), 812609ul));
			ls.Add(new Tuple<int, Type, ulong>(5611, typeof(impl_09a3_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_), 812610ul));
			ls.Add(new Tuple<int, Type, ulong>(5612, typeof(impl_09a4_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_), 812611ul));
			ls.Add(new Tuple<int, Type, ulong>(5613, typeof(impl_09a5_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_), 812612ul));
			ls.Add(new Tuple<int, Type, ulong>(5614, typeof(impl_09a6_AutoRegisterPathBuilderFactory_CombatPathingRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___CombatPathingRequestBuilder_), 812613ul));
			ls.Add(new Tuple<int, Type, ulong>(5615, typeof(impl_09a7_AutoRegisterPathBuilderFactory_CombatPathingRequestMultiGoal__CombatPathingRequestBuilder_), 812614ul));
			// After the multi-goal entry the index goes back to steps of 2.
			ls.Add(new Tuple<int, Type, ulong>(5617, typeof(impl_09a8_AutoRegisterPathBuilderFactory_CombatPathingRequestStandard__CombatPathingRequestBuilder_), 812615ul));
			ls.Add(new Tuple<int, Type, ulong>(5619, typeof(impl_09a9_AutoRegisterPathBuilderFactory_PathingRequest__anonymous_namespace__PathBuilderPathingRequest_), 812616ul));
			ls.Add(new Tuple<int, Type, ulong>(5621, typeof(impl_09aa_AutoRegisterPathBuilderFactory_PathingRequestClosePoint__anonymous_namespace__PathBuilderClosePointPath_), 812617ul));
			// A path builder entry is followed by its nested path type and then by the factory
			// that names both of them. The three ids are consecutive.
			ls.Add(new Tuple<int, Type, ulong>(5623, typeof(impl_09ab_PathingRequestClosestGoal__PathBuilder), 812618ul));
			ls.Add(new Tuple<int, Type, ulong>(5625, typeof(impl_09ac_AutoRegisterPathBuilderFactory_PathingRequestClosestGoal__PathingRequestClosestGoal__PathBuilder_), 812619ul));
			ls.Add(new Tuple<int, Type, ulong>(5627, typeof(impl_09ad_PathBuilderFlee), 812620ul));
			ls.Add(new Tuple<int, Type, ulong>(5629, typeof(impl_09ae_PathBuilderFlee__PathBuilderFleePath), 812621ul));
			ls.Add(new Tuple<int, Type, ulong>(5631, typeof(impl_09af_AutoRegisterPathBuilderFactory_PathingRequestFlee__PathBuilderFlee__PathBuilderFleePath_), 812622ul));
			ls.Add(new Tuple<int, Type, ulong>(5633, typeof(impl_09b0_PathBuilderFlight), 812623ul));
			ls.Add(new Tuple<int, Type, ulong>(5635, typeof(impl_09b1_PathBuilderFlight__PathBuilderFlyPath), 812624ul));
			ls.Add(new Tuple<int, Type, ulong>(5637, typeof(impl_09b2_AutoRegisterPathBuilderFactory_PathingRequestFly__PathBuilderFlight__PathBuilderFlyPath_), 812625ul));
			ls.Add(new Tuple<int, Type, ulong>(5639, typeof(impl_09b3_PathBuilderFlight__PathBuilderFlyActionPath), 812626ul));
			ls.Add(new Tuple<int, Type, ulong>(5641, typeof(impl_09b4_AutoRegisterPathBuilderFactory_PathingRequestFlyAction__PathBuilderFlight__PathBuilderFlyActionPath_), 812627ul));
			ls.Add(new Tuple<int, Type, ulong>(5643, typeof(impl_09b5_PathBuilderFlight__PathBuilderFlyHoverPath), 812628ul));
			ls.Add(new Tuple<int, Type, ulong>(5645, typeof(impl_09b6_AutoRegisterPathBuilderFactory_PathingRequestFlyHover__PathBuilderFlight__PathBuilderFlyHoverPath_), 812629ul));
			ls.Add(new Tuple<int, Type, ulong>(5647, typeof(impl_09b7_PathBuilderFlight__PathBuilderFlyLandPath), 812630ul));
			ls.Add(new Tuple<int, Type, ulong>(5649, typeof(impl_09b8_AutoRegisterPathBuilderFactory_PathingRequestFlyLand__PathBuilderFlight__PathBuilderFlyLandPath_), 812631ul));
			ls.Add(new Tuple<int, Type, ulong>(5651, typeof(impl_09b9_PathBuilderFlight__PathBuilderFlyOrbitPath), 812632ul));
			ls.Add(new Tuple<int, Type, ulong>(5653, typeof(impl_09ba_AutoRegisterPathBuilderFactory_PathingRequestFlyOrbit__PathBuilderFlight__PathBuilderFlyOrbitPath_), 812633ul));
			ls.Add(new Tuple<int, Type, ulong>(5655, typeof(impl_09bb_PathBuilderFlight__PathBuilderFlyTakeOffPath), 812634ul));
			ls.Add(new Tuple<int, Type, ulong>(5657, typeof(impl_09bc_AutoRegisterPathBuilderFactory_PathingRequestFlyTakeOff__PathBuilderFlight__PathBuilderFlyTakeOffPath_), 812635ul));
			ls.Add(new Tuple<int, Type, ulong>(5659, typeof(impl_09bd_PathBuilderHide), 812636ul));
			ls.Add(new Tuple<int, Type, ulong>(5661, typeof(impl_09be_PathBuilderHide__PathBuilderHidePath), 812637ul));
			ls.Add(new Tuple<int, Type, ulong>(5663, typeof(impl_09bf_AutoRegisterPathBuilderFactory_PathingRequestHide__PathBuilderHide__PathBuilderHidePath_), 812638ul));
			ls.Add(new Tuple<int, Type, ulong>(5665, typeof(impl_09c0_PathBuilderLOS), 812639ul));
			ls.Add(new Tuple<int, Type, ulong>(5667, typeof(impl_09c1_PathBuilderLOS__PathBuilderLOSPath), 812640ul));
			ls.Add(new Tuple<int, Type, ulong>(5669, typeof(impl_09c2_AutoRegisterPathBuilderFactory_PathingRequestLOS__PathBuilderLOS__PathBuilderLOSPath_), 812641ul));
			ls.Add(new Tuple<int, Type, ulong>(5671, typeof(impl_09c3_PathBuilderOptimalLocation), 812642ul));
			ls.Add(new Tuple<int, Type, ulong>(5673, typeof(impl_09c4_PathBuilderOptimalLocation__PathBuilderOptimalLocationPath), 812643ul));
			ls.Add(new Tuple<int, Type, ulong>(5675, typeof(impl_09c5_AutoRegisterPathBuilderFactory_PathingRequestOptimalLocation__PathBuilderOptimalLocation__PathBuilderOptimalLocationPath_), 812644ul));
			ls.Add(new Tuple<int, Type, ulong>(5677, typeof(impl_09c6_AutoRegisterPathBuilderFactory_PathingRequestRotate__anonymous_namespace__PathBuilderRotatePath_), 812645ul));
			ls.Add(new Tuple<int, Type, ulong>(5679, typeof(impl_09c7_PathBuilderSafeStraightLine), 812646ul));
			ls.Add(new Tuple<int, Type, ulong>(5681, typeof(impl_09c8_PathBuilderSafeStraightLine__PathBuilderSafeStraightLinePath), 812647ul));
			ls.Add(new Tuple<int, Type, ulong>(5683, typeof(impl_09c9_AutoRegisterPathBuilderFactory_PathingRequestSafeStraightLine__PathBuilderSafeStraightLine__PathBuilderSafeStraightLinePath_), 812648ul));
			ls.Add(new Tuple<int, Type, ulong>(5685, typeof(impl_09ca_AutoRegisterPathBuilderFactory_PathingRequestStopMoving__anonymous_namespace__PathBuilderStopMovingPath_), 812649ul));
			// AutoRegisterPathing entries with the same factory manager type differ only in the
			// message type. Check the full type name when looking for an entry.
			ls.Add(new Tuple<int, Type, ulong>(5687, typeof(impl_09cb_AutoRegisterPathing_BSPathingRequest__BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__), 812650ul));
			ls.Add(new Tuple<int, Type, ulong>(5689, typeof(impl_09cc_AutoRegisterPathing_BSPathingSolution__BSTSmartPointerPathingFactoryManager_BSPathingSolution__64__), 812651ul));
			ls.Add(new Tuple<int, Type, ulong>(5691, typeof(impl_09cd_AutoRegisterPathing_MovementMessageActivateDoor__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812652ul));
			ls.Add(new Tuple<int, Type, ulong>(5693, typeof(impl_09ce_AutoRegisterPathing_MovementMessageActorCollision__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812653ul));
			ls.Add(new Tuple<int, Type, ulong>(5695, typeof(impl_09cf_AutoRegisterPathing_MovementMessageBlocked__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812654ul));
			ls.Add(new Tuple<int, Type, ulong>(5697, typeof(impl_09d0_AutoRegisterPathing_MovementMessageFreezeDirection__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812655ul));
			ls.Add(new Tuple<int, Type, ulong>(5699, typeof(impl_09d1_AutoRegisterPathing_MovementMessageJump__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812656ul));
			ls.Add(new Tuple<int, Type, ulong>(5701, typeof(impl_09d2_AutoRegisterPathing_MovementMessageMovementTypeChange__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812657ul));
			ls.Add(new Tuple<int, Type, ulong>(5703, typeof(impl_09d3_AutoRegisterPathing_MovementMessageNewPath__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812658ul));
			ls.Add(new Tuple<int, Type, ulong>(5705, typeof(impl_09d4_AutoRegisterPathing_MovementMessagePathComplete__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812659ul));
			ls.Add(new Tuple<int, Type, ulong>(5707, typeof(impl_09d5_AutoRegisterPathing_MovementMessagePathFailed__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812660ul));
			ls.Add(new Tuple<int, Type, ulong>(5709, typeof(impl_09d6_AutoRegisterPathing_MovementMessagePlayIdle__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812661ul));
			ls.Add(new Tuple<int, Type, ulong>(5711, typeof(impl_09d7_AutoRegisterPathing_MovementMessageSetStaticPath__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812662ul));
			ls.Add(new Tuple<int, Type, ulong>(5713, typeof(impl_09d8_AutoRegisterPathing_MovementMessageWarpToLocation__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812663ul));
			ls.Add(new Tuple<int, Type, ulong>(5715, typeof(impl_09d9_AutoRegisterPathing_MovementMessageWarpToMultiple__BSTSmartPointerPathingFactoryManager_MovementMessage__64__), 812664ul));
			ls.Add(new Tuple<int, Type, ulong>(5717, typeof(impl_09da_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestAdapter__BSPathingRequest__64_), 812665ul));
			// The generic combat pathing types again step by 1 in index, from 5719 to 5731, in the
			// same goal-policy order as the path builder factories above.
			ls.Add(new Tuple<int, Type, ulong>(5719, typeof(impl_09db_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyExitWater__CombatPathingSearchPolicyStandard___BSPathingRequest__64_), 812666ul));
			ls.Add(new Tuple<int, Type, ulong>(5720, typeof(impl_09dc_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindAttackLocation__CombatPathingSearchPolicyStandard___BSPathingRequest__64_), 812667ul));
			ls.Add(new Tuple<int, Type, ulong>(5721, typeof(impl_09dd_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindCover__CombatPathingSearchPolicyStandard___BSPathingRequest__64_), 812668ul));
			ls.Add(new Tuple<int, Type, ulong>(5722, typeof(impl_09de_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindHideCover__CombatPathingSearchPolicyStandard___BSPathingRequest__64_), 812669ul));
			ls.Add(new Tuple<int, Type, ulong>(5723, typeof(impl_09df_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFindTargetLocation__CombatPathingSearchPolicyStandard___BSPathingRequest__64_), 812670ul));
			ls.Add(new Tuple<int, Type, ulong>(5724, typeof(impl_09e0_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlank__CombatPathingSearchPolicyFlank___BSPathingRequest__64_), 812671ul));
			ls.Add(new Tuple<int, Type, ulong>(5725, typeof(impl_09e1_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlankDistant__CombatPathingSearchPolicyStandard___BSPathingRequest__64_), 812672ul));
			ls.Add(new Tuple<int, Type, ulong>(5726, typeof(impl_09e2_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyFlee__CombatPathingSearchPolicyStandard___BSPathingRequest__64_), 812673ul));
			ls.Add(new Tuple<int, Type, ulong>(5727, typeof(impl_09e3_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyRetreat__CombatPathingSearchPolicyStandard___BSPathingRequest__64_), 812674ul));
			ls.Add(new Tuple<int, Type, ulong>(5728, typeof(impl_09e4_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicyReturnToCombatArea__CombatPathingSearchPolicyStandard___BSPathingRequest__64_), 812675ul));
			ls.Add(new Tuple<int, Type, ulong>(5729, typeof(impl_09e5_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicySearch__CombatPathingSearchPolicyStandard___BSPathingRequest__64_), 812676ul));
			ls.Add(new Tuple<int, Type, ulong>(5730, typeof(impl_09e6_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestGeneric_CombatPathingGoalPolicySearchWander__CombatPathingSearchPolicyStandard___BSPathingRequest__64_), 812677ul));
			ls.Add(new Tuple<int, Type, ulong>(5731, typeof(impl_09e7_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestMultiGoal__BSPathingRequest__64_), 812678ul));
			ls.Add(new Tuple<int, Type, ulong>(5733, typeof(impl_09e8_AutoRegisterSmartPtrDerivedPathingType_CombatPathingRequestStandard__BSPathingRequest__64_), 812679ul));
			ls.Add(new Tuple<int, Type, ulong>(5735, typeof(impl_09e9_AutoRegisterSmartPtrDerivedPathingType_MovementParameters__IMovementParameters__64_), 812680ul));
			ls.Add(new Tuple<int, Type, ulong>(5737, typeof(impl_09ea_AutoRegisterSmartPtrDerivedPathingType_MovementParametersFixed__IMovementParameters__64_), 812681ul));
			ls.Add(new Tuple<int, Type, ulong>(5739, typeof(impl_09eb_AutoRegisterSmartPtrDerivedPathingType_PathingRequest__BSPathingRequest__64_), 812682ul));
			ls.Add(new Tuple<int, Type, ulong>(5741, typeof(impl_09ec_AutoRegisterSmartPtrDerivedPathingType_PathingRequestClosePoint__BSPathingRequest__64_), 812683ul));
			ls.Add(new Tuple<int, Type, ulong>(5743, typeof(impl_09ed_AutoRegisterSmartPtrDerivedPathingType_PathingRequestClosestGoal__BSPathingRequest__64_), 812684ul));
			ls.Add(new Tuple<int, Type, ulong>(5745, typeof(impl_09ee_AutoRegisterSmartPtrDerivedPathingType_PathingRequestCover__BSPathingRequest__64_), 812685ul));
			ls.Add(new Tuple<int, Type, ulong>(5747, typeof(impl_09ef_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFlee__BSPathingRequest__64_), 812686ul));
			ls.Add(new Tuple<int, Type, ulong>(5749, typeof(impl_09f0_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFly__BSPathingRequest__64_), 812687ul));
			ls.Add(new Tuple<int, Type, ulong>(5751, typeof(impl_09f1_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFlyAction__BSPathingRequest__64_), 812688ul));
			ls.Add(new Tuple<int, Type, ulong>(5753, typeof(impl_09f2_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFlyHover__BSPathingRequest__64_), 812689ul));
			ls.Add(new Tuple<int, Type, ulong>(5755, typeof(impl_09f3_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFlyLand__BSPathingRequest__64_), 812690ul));
			ls.Add(new Tuple<int, Type, ulong>(5757, typeof(impl_09f4_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFlyOrbit__BSPathingRequest__64_), 812691ul));
			ls.Add(new Tuple<int, Type, ulong>(5759, typeof(impl_09f5_AutoRegisterSmartPtrDerivedPathingType_PathingRequestFlyTakeOff__BSPathingRequest__64_), 812692ul));
			ls.Add(new Tuple<int, Type, ulong>(5761, typeof(impl_09f6_AutoRegisterSmartPtrDerivedPathingType_PathingRequestHide__BSPathingRequest__64_), 812693ul));
			ls.Add(new Tuple<int, Type, ulong>(5763, typeof(impl_09f7_AutoRegisterSmartPtrDerivedPathingType_PathingRequestLOS__BSPathingRequest__64_), 812694ul));
			ls.Add(new Tuple<int, Type, ulong>(5765, typeof(impl_09f8_AutoRegisterSmartPtrDerivedPathingType_PathingRequestOptimalLocation__BSPathingRequest__64_), 812695ul));
			ls.Add(new Tuple<int, Type, ulong>(5767, typeof(impl_09f9_AutoRegisterSmartPtrDerivedPathingType_PathingRequestRotate__BSPathingRequest__64_), 812696ul));
			ls.Add(new Tuple<int, Type, ulong>(5769, typeof(impl_09fa_AutoRegisterSmartPtrDerivedPathingType_PathingRequestSafeStraightLine__BSPathingRequest__64_), 812697ul));
			ls.Add(new Tuple<int, Type, ulong>(5771, typeof(impl_09fb_AutoRegisterSmartPtrDerivedPathingType_PathingRequestStopMoving__BSPathingRequest__64_), 812698ul));
			// From here the entries are the engine's plain classes, mostly in name order. The gaps
			// in the index become wider and uneven, for example 5773, 5776, 5779 and 5783.
			ls.Add(new Tuple<int, Type, ulong>(5773, typeof(impl_09fc_AutoVanityState), 812699ul));
#if false // impl_09fd_BackgroundProcessThread stays out: no wrapper written: no file tells its interface (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(5776, typeof(impl_09fd_BackgroundProcessThread), 812700ul));
#endif
#if false // impl_09fe_BanishEffect stays out: no wrapper written: no file tells its interface (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(5779, typeof(impl_09fe_BanishEffect), 812701ul));
#endif
#if false // impl_09ff_BarrierPhantomCallbackShape stays out: no wrapper written: no file tells its interface (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(5783, typeof(impl_09ff_BarrierPhantomCallbackShape), 812702ul));
#endif
#if false // impl_0a00_BarrierProjectile stays out: declared in impl_0a00_BarrierProjectile.cs, which stays out of the build: it calls KeywordCache.Get, StringRefHolder, ObjectRefHolder, TES.Instance, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5786, typeof(impl_0a00_BarrierProjectile), 812703ul));
#endif
#if false // impl_0a01_BarterMenu stays out: no wrapper written: no file tells its interface (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(5788, typeof(impl_0a01_BarterMenu), 812704ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5793, typeof(impl_0a02_BaseFormComponent), 812705ul));
			// The hex part of the type name jumps from 0a02 to 0a04 here, but the id rises by only
			// 1 (812705 to 812706). This is one place where the type name and the id do not stay
			// in step.
			ls.Add(new Tuple<int, Type, ulong>(5794, typeof(impl_0a04_BasicArrayImplementation_char___10_), 812706ul));
			ls.Add(new Tuple<int, Type, ulong>(5796, typeof(impl_0a05_BasicArrayImplementation_float__3_), 812707ul));
			ls.Add(new Tuple<int, Type, ulong>(5798, typeof(impl_0a06_hkDataObjectImpl), 812708ul));
			ls.Add(new Tuple<int, Type, ulong>(5800, typeof(impl_0a07_BasicArrayImplementation_hkDataObjectImpl___8_), 812709ul));
			ls.Add(new Tuple<int, Type, ulong>(5802, typeof(impl_0a08_uchar), 812710ul));
			ls.Add(new Tuple<int, Type, ulong>(5804, typeof(impl_0a09_BasicArrayImplementation_uchar__1_), 812711ul));
#if false // impl_0a0a_BeamProjectile stays out: declared in impl_0a0a_BeamProjectile.cs, which stays out of the build: it calls KeywordCache.Get, StringRefHolder, ObjectRefHolder, TES.Instance, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5806, typeof(impl_0a0a_BeamProjectile), 812712ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5810, typeof(impl_0a0b_BeamProjectileImpactEvent), 812713ul));
#if false // impl_0a0c_bgs stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5812, typeof(impl_0a0c_bgs), 812714ul));
#endif
#if false // impl_0a0d_bgs__saveload stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5814, typeof(impl_0a0d_bgs__saveload), 812715ul));
#endif
#if false // impl_0a0e_bgs__saveload__BuildSaveListRequest stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5816, typeof(impl_0a0e_bgs__saveload__BuildSaveListRequest), 812716ul));
#endif
#if false // impl_0a0f_bgs__saveload__LoadEntryRequest stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5819, typeof(impl_0a0f_bgs__saveload__LoadEntryRequest), 812717ul));
#endif
#if false // impl_0a10_bgs__saveload__LoadRequest stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5821, typeof(impl_0a10_bgs__saveload__LoadRequest), 812718ul));
#endif
#if false // impl_0a11_bgs__saveload__Request stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5823, typeof(impl_0a11_bgs__saveload__Request), 812719ul));
#endif
#if false // impl_0a12_bgs__saveload__SaveOperationRequest stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5824, typeof(impl_0a12_bgs__saveload__SaveOperationRequest), 812720ul));
#endif
#if false // impl_0a13_BGSAbilityPerkEntry stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5826, typeof(impl_0a13_BGSAbilityPerkEntry), 812721ul));
#endif
#if false // impl_0a14_BGSAcousticSpace stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5829, typeof(impl_0a14_BGSAcousticSpace), 812722ul));
#endif
#if false // impl_0a15_BGSAcousticSpaceListener stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5831, typeof(impl_0a15_BGSAcousticSpaceListener), 812723ul));
#endif
#if false // impl_0a16_BGSAction stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5834, typeof(impl_0a16_BGSAction), 812724ul));
#endif
#if false // impl_0a17_BGSActionData stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5837, typeof(impl_0a17_BGSActionData), 812725ul));
#endif
#if false // impl_0a18_BGSActorCellEvent stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5839, typeof(impl_0a18_BGSActorCellEvent), 812726ul));
#endif
#if false // impl_0a19_BGSActorDeathEvent stays out: declared in TypesInterfaces.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5841, typeof(impl_0a19_BGSActorDeathEvent), 812727ul));
#endif
#if false // impl_0a1a_BGSAddonNode stays out: declared in impl_0a1a_BGSAddonNode.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5843, typeof(impl_0a1a_BGSAddonNode), 812728ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5845, typeof(impl_0a1b_BGSAddonNodeSoundHandleExtra), 812729ul));
			// The id jumps by 2 here (812729 to 812731), and the type name skips 0a1c. No entry
			// uses 812730.
			ls.Add(new Tuple<int, Type, ulong>(5848, typeof(impl_0a1d_BGSAnimSoundEvent), 812731ul));
			ls.Add(new Tuple<int, Type, ulong>(5850, typeof(impl_0a1e_BGSAnimSoundStateManager), 812732ul));
#if false // impl_0a1f_BGSApparatus stays out: declared in impl_0a1f_BGSApparatus.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5856, typeof(impl_0a1f_BGSApparatus), 812733ul));
#endif
#if false // impl_0a20_BGSArtObject stays out: declared in impl_0a20_BGSArtObject.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5860, typeof(impl_0a20_BGSArtObject), 812734ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5862, typeof(impl_0a21_BGSArtObjectCloneTask), 812735ul));
#if false // impl_0a22_BGSAssociationType stays out: declared in impl_0a22_BGSAssociationType.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5865, typeof(impl_0a22_BGSAssociationType), 812736ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5867, typeof(impl_0a23_BGSAttachTechniquesUtil), 812737ul));
			ls.Add(new Tuple<int, Type, ulong>(5869, typeof(impl_0a24_BGSAttachTechniquesUtil__AttachTechniquesFunctor), 812738ul));
			ls.Add(new Tuple<int, Type, ulong>(5872, typeof(impl_0a25_BGSAttachTechniquesUtil__DetachTechniquesFunctor), 812739ul));
			ls.Add(new Tuple<int, Type, ulong>(5874, typeof(impl_0a26_BGSAttachTechniquesUtil__ProcessTechniquesFunctor), 812740ul));
			ls.Add(new Tuple<int, Type, ulong>(5875, typeof(impl_0a27_BGSAttackData), 812741ul));
			ls.Add(new Tuple<int, Type, ulong>(5877, typeof(impl_0a28_BGSAttackDataForm), 812742ul));
			ls.Add(new Tuple<int, Type, ulong>(5879, typeof(impl_0a29_BGSAttackDataMap), 812743ul));
			ls.Add(new Tuple<int, Type, ulong>(5881, typeof(impl_0a2a_BGSBaseAlias), 812744ul));
			ls.Add(new Tuple<int, Type, ulong>(5883, typeof(impl_0a2b_BGSBehaviorGraphModel), 812745ul));
			ls.Add(new Tuple<int, Type, ulong>(5885, typeof(impl_0a2c_BGSBipedModelList), 812746ul));
			ls.Add(new Tuple<int, Type, ulong>(5887, typeof(impl_0a2d_BGSBipedObjectForm), 812747ul));
			ls.Add(new Tuple<int, Type, ulong>(5889, typeof(impl_0a2e_BGSBlockBashData), 812748ul));
#if false // impl_0a2f_BGSBodyPartData stays out: declared in impl_0a2f_BGSBodyPartData.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5890, typeof(impl_0a2f_BGSBodyPartData), 812749ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5892, typeof(impl_0a30_BGSBtoDB), 812750ul));
			ls.Add(new Tuple<int, Type, ulong>(5894, typeof(impl_0a31_BGSBtoDB__DBTraits), 812751ul));
			ls.Add(new Tuple<int, Type, ulong>(5896, typeof(impl_0a32_BGSBtrDB), 812752ul));
			ls.Add(new Tuple<int, Type, ulong>(5898, typeof(impl_0a33_BGSBtrDB__DBTraits), 812753ul));
			ls.Add(new Tuple<int, Type, ulong>(5900, typeof(impl_0a34_BGSBttDB), 812754ul));
			ls.Add(new Tuple<int, Type, ulong>(5902, typeof(impl_0a35_BGSBttDB__DBTraits), 812755ul));
#if false // impl_0a36_BGSCameraPath stays out: declared in impl_0a36_BGSCameraPath.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5904, typeof(impl_0a36_BGSCameraPath), 812756ul));
#endif
#if false // impl_0a37_BGSCameraShot stays out: declared in impl_0a37_BGSCameraShot.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5906, typeof(impl_0a37_BGSCameraShot), 812757ul));
#endif
#if false // impl_0a38_BGSCollisionLayer stays out: declared in impl_0a38_BGSCollisionLayer.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5909, typeof(impl_0a38_BGSCollisionLayer), 812758ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5911, typeof(impl_0a39_BGSCollisionSoundEvent), 812759ul));
#if false // impl_0a3a_BGSColorForm stays out: declared in impl_0a3a_BGSColorForm.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5913, typeof(impl_0a3a_BGSColorForm), 812760ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5915, typeof(impl_0a3b_BGSCombatImpactEvent), 812761ul));
#if false // impl_0a3c_BGSConstructibleObject stays out: declared in impl_0a3c_BGSConstructibleObject.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5917, typeof(impl_0a3c_BGSConstructibleObject), 812762ul));
#endif
#if false // impl_0a3d_BGSDebris stays out: declared in impl_0a3d_BGSDebris.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5919, typeof(impl_0a3d_BGSDebris), 812763ul));
#endif
#if false // impl_0a3e_BGSDecalNode stays out: declared in impl_0a3e_BGSDecalNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5921, typeof(impl_0a3e_BGSDecalNode), 812764ul));
#endif
#if false // impl_0a3f_BGSDefaultObjectManager stays out: declared in impl_0A3F_BGSDefaultObjectManager.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5926, typeof(impl_0a3f_BGSDefaultObjectManager), 812765ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5929, typeof(impl_0a40_BGSDestructibleObjectForm), 812766ul));
#if false // impl_0a41_BGSDialogueBranch stays out: declared in impl_0A41_BGSDialogueBranch.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5930, typeof(impl_0a41_BGSDialogueBranch), 812767ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5932, typeof(impl_0a42_BGSDistantObjectBlock), 812768ul));
			ls.Add(new Tuple<int, Type, ulong>(5934, typeof(impl_0a43_BGSDistantTreeBlock), 812769ul));
#if false // impl_0a44_BGSDualCastData stays out: declared in impl_0A44_BGSDualCastData.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5936, typeof(impl_0a44_BGSDualCastData), 812770ul));
#endif
#if false // impl_0a45_BGSEncounterZone stays out: declared in impl_0a45_BGSEncounterZone.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5938, typeof(impl_0a45_BGSEncounterZone), 812771ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5940, typeof(impl_0a46_BGSEntryPointFunctionData), 812772ul));
			ls.Add(new Tuple<int, Type, ulong>(5942, typeof(impl_0a47_BGSEntryPointFunctionDataActivateChoice), 812773ul));
			ls.Add(new Tuple<int, Type, ulong>(5944, typeof(impl_0a48_BGSEntryPointFunctionDataBooleanGraphVariable), 812774ul));
			ls.Add(new Tuple<int, Type, ulong>(5946, typeof(impl_0a49_BGSEntryPointFunctionDataLeveledList), 812775ul));
			ls.Add(new Tuple<int, Type, ulong>(5948, typeof(impl_0a4a_BGSEntryPointFunctionDataOneValue), 812776ul));
			ls.Add(new Tuple<int, Type, ulong>(5950, typeof(impl_0a4b_BGSEntryPointFunctionDataSpellItem), 812777ul));
			ls.Add(new Tuple<int, Type, ulong>(5952, typeof(impl_0a4c_BGSEntryPointFunctionDataText), 812778ul));
			ls.Add(new Tuple<int, Type, ulong>(5954, typeof(impl_0a4d_BGSEntryPointFunctionDataTwoValue), 812779ul));
			ls.Add(new Tuple<int, Type, ulong>(5956, typeof(impl_0a4e_BGSEntryPointPerkEntry), 812780ul));
#if false // impl_0a4f_BGSEquipSlot stays out: declared in impl_0a4f_BGSEquipSlot.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5958, typeof(impl_0a4f_BGSEquipSlot), 812781ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5960, typeof(impl_0a50_BGSEquipType), 812782ul));
			ls.Add(new Tuple<int, Type, ulong>(5961, typeof(impl_0a51_BGSEventProcessedEvent), 812783ul));
#if false // impl_0a52_BGSExplosion stays out: declared in impl_0a52_BGSExplosion.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5963, typeof(impl_0a52_BGSExplosion), 812784ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5965, typeof(impl_0a53_BGSFootIkRaycastInterfaceDB), 812785ul));
#if false // impl_0a54_BGSFootstep stays out: declared in impl_0a54_BGSFootstep.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5971, typeof(impl_0a54_BGSFootstep), 812786ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5973, typeof(impl_0a55_BGSFootstepEvent), 812787ul));
#if false // impl_0a56_BGSFootstepSet stays out: declared in impl_0a56_BGSFootstepSet.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5976, typeof(impl_0a56_BGSFootstepSet), 812788ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5978, typeof(impl_0a57_BGSGamebryoSequenceGenerator), 812789ul));
			ls.Add(new Tuple<int, Type, ulong>(5983, typeof(impl_0a58_BGSGamebryoSequenceGeneratorHolderSingleton), 812790ul));
#if false // impl_0a59_BGSHazard stays out: declared in impl_0A59_BGSHazard.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(5989, typeof(impl_0a59_BGSHazard), 812791ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(5991, typeof(impl_0a5a_BGSHavokGeometryAttach), 812792ul));
			ls.Add(new Tuple<int, Type, ulong>(5994, typeof(impl_0a5b_BGSHavokGeometryAttach__ActionPolicy), 812793ul));
			ls.Add(new Tuple<int, Type, ulong>(5996, typeof(impl_0a5c_BGSHavokGeometryAttach__AttachPolicy), 812794ul));
			ls.Add(new Tuple<int, Type, ulong>(5998, typeof(impl_0a5d_BGSHavokGeometryAttach__DetachPolicy), 812795ul));
#if false // impl_0a5e_BGSHeadPart stays out: declared in impl_0A5E_BGSHeadPart.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6000, typeof(impl_0a5e_BGSHeadPart), 812796ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6002, typeof(impl_0a5f_BGSIdleCollection), 812797ul));
#if false // impl_0a60_BGSIdleMarker stays out: declared in impl_0a60_BGSIdleMarker.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6004, typeof(impl_0a60_BGSIdleMarker), 812798ul));
#endif
#if false // impl_0a61_BGSImpactData stays out: declared in impl_0a61_BGSImpactData.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6006, typeof(impl_0a61_BGSImpactData), 812799ul));
#endif
#if false // impl_0a62_BGSImpactDataSet stays out: declared in impl_0a62_BGSImpactDataSet.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6008, typeof(impl_0a62_BGSImpactDataSet), 812800ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6010, typeof(impl_0a63_BGSImpactManager), 812801ul));
#if false // impl_0a64_BGSKeyword stays out: declared in impl_0a64_BGSKeyword.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6018, typeof(impl_0a64_BGSKeyword), 812802ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6019, typeof(impl_0a65_BGSKeywordForm), 812803ul));
#if false // impl_0a66_BGSLensFlare stays out: declared in impl_0a66_BGSLensFlare.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6020, typeof(impl_0a66_BGSLensFlare), 812804ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6023, typeof(impl_0a67_BGSLensFlareSprite), 812805ul));
#if false // impl_0a68_BGSLightingTemplate stays out: declared in impl_0a68_BGSLightingTemplate.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6026, typeof(impl_0a68_BGSLightingTemplate), 812806ul));
#endif
#if false // impl_0a69_BGSListForm stays out: declared in impl_0a69_BGSListForm.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6028, typeof(impl_0a69_BGSListForm), 812807ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6030, typeof(impl_0a6a_BGSLoadFormBuffer), 812808ul));
			// The id skips 812809 here.
			ls.Add(new Tuple<int, Type, ulong>(6034, typeof(impl_0a6c_BGSLoadGameBuffer), 812810ul));
			ls.Add(new Tuple<int, Type, ulong>(6035, typeof(impl_0a6d_BGSLocAlias), 812811ul));
#if false // impl_0a6e_BGSLocation stays out: declared in impl_0a6e_BGSLocation.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6037, typeof(impl_0a6e_BGSLocation), 812812ul));
#endif
#if false // impl_0a6f_BGSLocationRefType stays out: declared in impl_0a6f_BGSLocationRefType.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6039, typeof(impl_0a6f_BGSLocationRefType), 812813ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6041, typeof(impl_0a70_BGSLOSData), 812814ul));
#if false // impl_0a71_BGSMaterialObject stays out: declared in impl_0a71_BGSMaterialObject.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6043, typeof(impl_0a71_BGSMaterialObject), 812815ul));
#endif
#if false // impl_0a72_BGSMaterialType stays out: declared in impl_0a72_BGSMaterialType.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6046, typeof(impl_0a72_BGSMaterialType), 812816ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6048, typeof(impl_0a73_BGSMenuDisplayObject), 812817ul));
#if false // impl_0a74_BGSMenuIcon stays out: declared in impl_0a74_BGSMenuIcon.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6049, typeof(impl_0a74_BGSMenuIcon), 812818ul));
#endif
#if false // impl_0a75_BGSMessage stays out: declared in impl_0a75_BGSMessage.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6051, typeof(impl_0a75_BGSMessage), 812819ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6053, typeof(impl_0a76_BGSMessageIcon), 812820ul));
#if false // impl_0a77_BGSMovableStatic stays out: declared in impl_0a77_BGSMovableStatic.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6054, typeof(impl_0a77_BGSMovableStatic), 812821ul));
#endif
#if false // impl_0a78_BGSMovementType stays out: declared in impl_0a78_BGSMovementType.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6057, typeof(impl_0a78_BGSMovementType), 812822ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6059, typeof(impl_0a79_BGSMoviePlayer), 812823ul));
			ls.Add(new Tuple<int, Type, ulong>(6064, typeof(impl_0a7a_BGSMultiTechniqueAttach), 812824ul));
			ls.Add(new Tuple<int, Type, ulong>(6066, typeof(impl_0a7b_BGSMultiTechniqueAttach__ActionPolicy), 812825ul));
			ls.Add(new Tuple<int, Type, ulong>(6068, typeof(impl_0a7c_BGSMultiTechniqueAttach__AttachPolicy), 812826ul));
			ls.Add(new Tuple<int, Type, ulong>(6070, typeof(impl_0a7d_BGSMultiTechniqueAttach__DetachPolicy), 812827ul));
			ls.Add(new Tuple<int, Type, ulong>(6072, typeof(impl_0a7e_BGSMusicTrack), 812828ul));
#if false // impl_0a7f_BGSMusicTrackFormWrapper stays out: declared in impl_0a7f_BGSMusicTrackFormWrapper.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6073, typeof(impl_0a7f_BGSMusicTrackFormWrapper), 812829ul));
#endif
#if false // impl_0a80_BGSMusicType stays out: declared in impl_0A80_BGSMusicType.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6075, typeof(impl_0a80_BGSMusicType), 812830ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6077, typeof(impl_0a81_BGSNamedNodeAttach), 812831ul));
			ls.Add(new Tuple<int, Type, ulong>(6079, typeof(impl_0a82_BGSNamedNodeAttach__ActionPolicy), 812832ul));
			ls.Add(new Tuple<int, Type, ulong>(6081, typeof(impl_0a83_BGSNamedNodeAttach__AttachPolicy), 812833ul));
			ls.Add(new Tuple<int, Type, ulong>(6083, typeof(impl_0a84_BGSNamedNodeAttach__DetachPolicy), 812834ul));
			// The ids 812835 and 812838 are not used in this stretch. The index steps by only 1
			// across these three entries.
			ls.Add(new Tuple<int, Type, ulong>(6085, typeof(impl_0a86_BGSNamedPackageData_IAITarget_), 812836ul));
			ls.Add(new Tuple<int, Type, ulong>(6086, typeof(impl_0a87_BGSNamedPackageData_IPackageData_), 812837ul));
			ls.Add(new Tuple<int, Type, ulong>(6087, typeof(impl_0a89_BGSNamedPackageData_IPackageDataAIWorldLocationHandle_), 812839ul));
#if false // impl_0a8a_BGSNote stays out: declared in impl_0A8A_BGSNote.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6088, typeof(impl_0a8a_BGSNote), 812840ul));
#endif
#if false // impl_0a8b_BGSOpenCloseForm stays out: declared in _Implementations.2.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6090, typeof(impl_0a8b_BGSOpenCloseForm), 812841ul));
#endif
#if false // impl_0a8c_BGSOutfit stays out: declared in _Implementations.2.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6092, typeof(impl_0a8c_BGSOutfit), 812842ul));
#endif
#if false // impl_0a8d_BGSOverridePackCollection stays out: declared in _Implementations.2.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6094, typeof(impl_0a8d_BGSOverridePackCollection), 812843ul));
#endif
#if false // impl_0a8e_TESObjectREFR stays out: its wrapper (impl_0a8e_TESObjectREFR.cs) stays out of the build: it uses StringRefHolder, KeywordCache.Get, declared nowhere (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(6096, typeof(impl_0a8e_TESObjectREFR), 812844ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6097, typeof(impl_0a8f_BSUntypedPointerHandle_20__6_), 812845ul));
#if false // impl_0a90_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6__ stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(6099, typeof(impl_0a90_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6__), 812846ul));
#endif
			// The id jumps from 812846 to 812850, and the type name jumps from 0a90 to 0a94.
			ls.Add(new Tuple<int, Type, ulong>(6101, typeof(impl_0a94_PackageTarget), 812850ul));
			ls.Add(new Tuple<int, Type, ulong>(6103, typeof(impl_0a95_BGSPackageDataPointerTemplate_IAITarget__PackageTarget__BSFixedString_const___kPackageDataRef2TypeName_), 812851ul));
			ls.Add(new Tuple<int, Type, ulong>(6104, typeof(impl_0a96_BGSPackageDataPointerTemplate_IPackageData__PackageTarget__BSFixedString_const___kPackageDataTargetSelectorTypeName_), 812852ul));
			ls.Add(new Tuple<int, Type, ulong>(6105, typeof(impl_0a97_PackageLocation), 812853ul));
			ls.Add(new Tuple<int, Type, ulong>(6107, typeof(impl_0a98_BGSPackageDataPointerTemplate_IPackageDataAIWorldLocationHandle__PackageLocation__BSFixedString_const___kPackageDataLocationTypeName_), 812854ul));
			// The id jumps from 812854 to 812857.
			ls.Add(new Tuple<int, Type, ulong>(6108, typeof(impl_0a9b_BGSPackageDataTypeCheck_BGSPackageDataBool__BGSPackageDataBool_), 812857ul));
			ls.Add(new Tuple<int, Type, ulong>(6111, typeof(impl_0a9c_BGSPackageDataTypeCheck_BGSPackageDataFloat__BGSPackageDataFloat_), 812858ul));
			ls.Add(new Tuple<int, Type, ulong>(6113, typeof(impl_0a9d_BGSPackageDataTypeCheck_BGSPackageDataInt__BGSPackageDataInt_), 812859ul));
			ls.Add(new Tuple<int, Type, ulong>(6115, typeof(impl_0a9e_BGSPackageDataTypeCheck_BGSPackageDataObjectList__BGSPackageDataObjectList_), 812860ul));
			ls.Add(new Tuple<int, Type, ulong>(6117, typeof(impl_0a9f_BGSPackageDataTypeCheck_BGSPackageDataTargetSelector__BGSPackageDataTargetSelector_), 812861ul));
			ls.Add(new Tuple<int, Type, ulong>(6119, typeof(impl_0aa0_BGSPackageDataTypeCheck_BGSPackageDataTopic__BGSPackageDataTopic_), 812862ul));
			ls.Add(new Tuple<int, Type, ulong>(6121, typeof(impl_0aa1_BGSPackageDataTypeCheck_IAITarget__BGSPackageDataObjectList_), 812863ul));
			ls.Add(new Tuple<int, Type, ulong>(6123, typeof(impl_0aa2_BGSPackageDataTypeCheck_IAITarget__BGSPackageDataRef_), 812864ul));
			ls.Add(new Tuple<int, Type, ulong>(6125, typeof(impl_0aa3_BGSPackageDataTypeCheck_IPackageDataAIWorldLocationHandle__BGSPackageDataLocation_), 812865ul));
			ls.Add(new Tuple<int, Type, ulong>(6127, typeof(impl_0aa4_BGSPackageDataTypeCheck_IPackageDataAIWorldLocationHandle__BGSPackageDataRef_), 812866ul));
			ls.Add(new Tuple<int, Type, ulong>(6129, typeof(impl_0aa5_BGSParticleArrayAttach), 812867ul));
			ls.Add(new Tuple<int, Type, ulong>(6131, typeof(impl_0aa6_BGSParticleArrayAttach__ClearEmitterPolicy), 812868ul));
			ls.Add(new Tuple<int, Type, ulong>(6134, typeof(impl_0aa7_BGSParticleArrayAttach__CollectEmitterPolicy), 812869ul));
			ls.Add(new Tuple<int, Type, ulong>(6136, typeof(impl_0aa8_BGSParticleArrayAttach__EmitterPolicy), 812870ul));
			ls.Add(new Tuple<int, Type, ulong>(6137, typeof(impl_0aa9_BGSParticleObjectCloneTask), 812871ul));
#if false // impl_0aaa_BGSPerk stays out: declared in impl_0aaa_BGSPerk.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6139, typeof(impl_0aaa_BGSPerk), 812872ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6141, typeof(impl_0aab_BGSPerk__AddPerkVisitor), 812873ul));
			ls.Add(new Tuple<int, Type, ulong>(6143, typeof(impl_0aac_BGSPerk__ApplyPerksVisitor), 812874ul));
			ls.Add(new Tuple<int, Type, ulong>(6145, typeof(impl_0aad_BGSPerk__FindPerkInRanksVisitor), 812875ul));
			ls.Add(new Tuple<int, Type, ulong>(6147, typeof(impl_0aae_BGSPerkEntry), 812876ul));
			ls.Add(new Tuple<int, Type, ulong>(6148, typeof(impl_0aaf_BGSPerkRankArray), 812877ul));
			ls.Add(new Tuple<int, Type, ulong>(6150, typeof(impl_0ab0_BGSPickupPutdownSounds), 812878ul));
			ls.Add(new Tuple<int, Type, ulong>(6151, typeof(impl_0ab1_BGSPlayerMusicChanger), 812879ul));
			ls.Add(new Tuple<int, Type, ulong>(6155, typeof(impl_0ab2_BGSPreloadable), 812880ul));
			ls.Add(new Tuple<int, Type, ulong>(6156, typeof(impl_0ab3_BGSPrimitive), 812881ul));
			ls.Add(new Tuple<int, Type, ulong>(6158, typeof(impl_0ab4_BGSPrimitiveBox), 812882ul));
			ls.Add(new Tuple<int, Type, ulong>(6160, typeof(impl_0ab5_BGSPrimitiveLine), 812883ul));
			ls.Add(new Tuple<int, Type, ulong>(6162, typeof(impl_0ab6_BGSPrimitivePlane), 812884ul));
			ls.Add(new Tuple<int, Type, ulong>(6164, typeof(impl_0ab7_BGSPrimitiveSphere), 812885ul));
			ls.Add(new Tuple<int, Type, ulong>(6166, typeof(impl_0ab8_BGSProcedureBase), 812886ul));
			ls.Add(new Tuple<int, Type, ulong>(6167, typeof(impl_0ab9_BGSProcedureParamInfo), 812887ul));
			ls.Add(new Tuple<int, Type, ulong>(6169, typeof(impl_0aba_BGSProcedureTreeBranch), 812888ul));
			ls.Add(new Tuple<int, Type, ulong>(6170, typeof(impl_0abb_BGSProcedureTreeConditionalItem), 812889ul));
			ls.Add(new Tuple<int, Type, ulong>(6171, typeof(impl_0abc_BGSProcedureTreeOneChildExecState), 812890ul));
			// The procedure-typed entries differ only in the parameter-types name inside the type
			// name. Their index steps by 1 and their id steps by 1.
			ls.Add(new Tuple<int, Type, ulong>(6172, typeof(impl_0abd_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureAcquireParamTypes_), 812891ul));
			ls.Add(new Tuple<int, Type, ulong>(6173, typeof(impl_0abe_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureActivateParamTypes_), 812892ul));
			ls.Add(new Tuple<int, Type, ulong>(6174, typeof(impl_0abf_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureDialogueActivateParamTypes_), 812893ul));
			ls.Add(new Tuple<int, Type, ulong>(6175, typeof(impl_0ac0_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureDialogueParamTypes_), 812894ul));
			ls.Add(new Tuple<int, Type, ulong>(6176, typeof(impl_0ac1_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureDoneParamTypes_), 812895ul));
			ls.Add(new Tuple<int, Type, ulong>(6177, typeof(impl_0ac2_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureEatParamTypes_), 812896ul));
			ls.Add(new Tuple<int, Type, ulong>(6178, typeof(impl_0ac3_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureEscortParamTypes_), 812897ul));
			ls.Add(new Tuple<int, Type, ulong>(6179, typeof(impl_0ac4_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFindParamTypes_), 812898ul));
			ls.Add(new Tuple<int, Type, ulong>(6180, typeof(impl_0ac5_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFleeParamTypes_), 812899ul));
			ls.Add(new Tuple<int, Type, ulong>(6181, typeof(impl_0ac6_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFlightGrabParamTypes_), 812900ul));
			ls.Add(new Tuple<int, Type, ulong>(6182, typeof(impl_0ac7_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFollowParamTypes_), 812901ul));
			ls.Add(new Tuple<int, Type, ulong>(6183, typeof(impl_0ac8_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureFollowToParamTypes_), 812902ul));
			ls.Add(new Tuple<int, Type, ulong>(6184, typeof(impl_0ac9_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureForceGreetParamTypes_), 812903ul));
			ls.Add(new Tuple<int, Type, ulong>(6185, typeof(impl_0aca_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureGuardParamTypes_), 812904ul));
			ls.Add(new Tuple<int, Type, ulong>(6186, typeof(impl_0acb_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureHoldPositionParamTypes_), 812905ul));
			ls.Add(new Tuple<int, Type, ulong>(6187, typeof(impl_0acc_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureHoverParamTypes_), 812906ul));
			ls.Add(new Tuple<int, Type, ulong>(6188, typeof(impl_0acd_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureKeepAnEyeOnParamTypes_), 812907ul));
			ls.Add(new Tuple<int, Type, ulong>(6189, typeof(impl_0ace_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureLockParamTypes_), 812908ul));
			ls.Add(new Tuple<int, Type, ulong>(6190, typeof(impl_0acf_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureOrbitParamTypes_), 812909ul));
			ls.Add(new Tuple<int, Type, ulong>(6191, typeof(impl_0ad0_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedurePatrolParamTypes_), 812910ul));
			ls.Add(new Tuple<int, Type, ulong>(6192, typeof(impl_0ad1_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedurePursueParamTypes_), 812911ul));
			ls.Add(new Tuple<int, Type, ulong>(6193, typeof(impl_0ad2_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureSandboxParamTypes_), 812912ul));
			ls.Add(new Tuple<int, Type, ulong>(6194, typeof(impl_0ad3_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureSayParamTypes_), 812913ul));
			ls.Add(new Tuple<int, Type, ulong>(6195, typeof(impl_0ad4_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureShoutParamTypes_), 812914ul));
			ls.Add(new Tuple<int, Type, ulong>(6196, typeof(impl_0ad5_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureSitParamTypes_), 812915ul));
			ls.Add(new Tuple<int, Type, ulong>(6197, typeof(impl_0ad6_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureSleepParamTypes_), 812916ul));
			ls.Add(new Tuple<int, Type, ulong>(6198, typeof(impl_0ad7_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureTravelParamTypes_), 812917ul));
			ls.Add(new Tuple<int, Type, ulong>(6199, typeof(impl_0ad8_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureUnlockParamTypes_), 812918ul));
			ls.Add(new Tuple<int, Type, ulong>(6200, typeof(impl_0ad9_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureUseIdleMarkerParamTypes_), 812919ul));
			ls.Add(new Tuple<int, Type, ulong>(6201, typeof(impl_0ada_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureUseMagicParamTypes_), 812920ul));
			ls.Add(new Tuple<int, Type, ulong>(6202, typeof(impl_0adb_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureUseWeaponParamTypes_), 812921ul));
			ls.Add(new Tuple<int, Type, ulong>(6203, typeof(impl_0adc_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureWaitParamTypes_), 812922ul));
			ls.Add(new Tuple<int, Type, ulong>(6204, typeof(impl_0add_BGSProcedureTyped_BGSProcedureBase__BGSProcedureParamInfo_const___const___kProcedureWanderParamTypes_), 812923ul));
#if false // impl_0ade_BGSProjectile stays out: declared in impl_0ade_BGSProjectile.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6205, typeof(impl_0ade_BGSProjectile), 812924ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6207, typeof(impl_0adf_BGSQuestPerkEntry), 812925ul));
			ls.Add(new Tuple<int, Type, ulong>(6209, typeof(impl_0ae0_BGSQueuedGrassModelHandles), 812926ul));
			ls.Add(new Tuple<int, Type, ulong>(6211, typeof(impl_0ae1_BGSQueuedObjectDowngrade), 812927ul));
			ls.Add(new Tuple<int, Type, ulong>(6214, typeof(impl_0ae2_BGSQueuedObjectInitialLoad), 812928ul));
			ls.Add(new Tuple<int, Type, ulong>(6216, typeof(impl_0ae3_BGSQueuedObjectUpgrade), 812929ul));
			ls.Add(new Tuple<int, Type, ulong>(6218, typeof(impl_0ae4_BGSQueuedTerrainDowngrade), 812930ul));
			ls.Add(new Tuple<int, Type, ulong>(6220, typeof(impl_0ae5_BGSQueuedTerrainInitialLoad), 812931ul));
			ls.Add(new Tuple<int, Type, ulong>(6222, typeof(impl_0ae6_BGSQueuedTerrainUpdate), 812932ul));
			ls.Add(new Tuple<int, Type, ulong>(6223, typeof(impl_0ae7_BGSQueuedTerrainUpgrade), 812933ul));
#if false // impl_0ae8_BGSRagdoll stays out: declared in impl_0ae8_BGSRagdoll.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6225, typeof(impl_0ae8_BGSRagdoll), 812934ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6227, typeof(impl_0ae9_BGSRefAlias), 812935ul));
#if false // impl_0aea_BGSReferenceEffect stays out: declared in impl_0aea.BGSReferenceEffect.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6229, typeof(impl_0aea_BGSReferenceEffect), 812936ul));
#endif
#if false // impl_0aeb_BGSRelationship stays out: declared in impl_0aeb.BGSRelationship.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6231, typeof(impl_0aeb_BGSRelationship), 812937ul));
#endif
#if false // impl_0aec_BGSReverbParameters stays out: declared in impl_0aec.BGSReverbParameters.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6233, typeof(impl_0aec_BGSReverbParameters), 812938ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6236, typeof(impl_0aed_BGSSaveFormBuffer), 812939ul));
			ls.Add(new Tuple<int, Type, ulong>(6239, typeof(impl_0aee_BGSSaveGameBuffer), 812940ul));
			ls.Add(new Tuple<int, Type, ulong>(6240, typeof(impl_0aef_BGSSaveLoadManager), 812941ul));
			ls.Add(new Tuple<int, Type, ulong>(6246, typeof(impl_0af0_BGSSaveLoadManager__Thread), 812942ul));
			ls.Add(new Tuple<int, Type, ulong>(6248, typeof(impl_0af1_BGSSaveLoadManagerEvent), 812943ul));
			ls.Add(new Tuple<int, Type, ulong>(6250, typeof(impl_0af2_BGSSaveLoadStatsMap), 812944ul));
#if false // impl_0af3_BGSScene stays out: declared in impl_0af3_BGSScene.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6254, typeof(impl_0af3_BGSScene), 812945ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6256, typeof(impl_0af4_BGSSceneAction), 812946ul));
			ls.Add(new Tuple<int, Type, ulong>(6258, typeof(impl_0af5_BGSSceneActionDialogue), 812947ul));
			ls.Add(new Tuple<int, Type, ulong>(6260, typeof(impl_0af6_BGSSceneActionPackage), 812948ul));
			ls.Add(new Tuple<int, Type, ulong>(6262, typeof(impl_0af7_BGSSceneActionTimer), 812949ul));
			ls.Add(new Tuple<int, Type, ulong>(6264, typeof(impl_0af8_BGSSceneInfo), 812950ul));
			ls.Add(new Tuple<int, Type, ulong>(6266, typeof(impl_0af9_BGSSceneInfo__TextureUse), 812951ul));
#if false // impl_0afa_BGSShaderParticleGeometryData stays out: declared in impl_0afa_BGSShaderParticleGeometryData.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6269, typeof(impl_0afa_BGSShaderParticleGeometryData), 812952ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6271, typeof(impl_0afb_BGSSkillPerkTreeNode), 812953ul));
			ls.Add(new Tuple<int, Type, ulong>(6273, typeof(impl_0afc_BGSSkinForm), 812954ul));
#if false // impl_0afd_BGSSoundCategory stays out: declared in impl_0afd_BGSSoundCategory.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6275, typeof(impl_0afd_BGSSoundCategory), 812955ul));
#endif
#if false // impl_0afe_BGSSoundDescriptorForm stays out: declared in impl_0afe_BGSSoundDescriptorForm.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6277, typeof(impl_0afe_BGSSoundDescriptorForm), 812956ul));
#endif
#if false // impl_0aff_BGSSoundOutput stays out: declared in BGSSoundOutput.impl.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6279, typeof(impl_0aff_BGSSoundOutput), 812957ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6282, typeof(impl_0b00_BGSSoundOutput__DynamicAttenuationCharacteristics), 812958ul));
			ls.Add(new Tuple<int, Type, ulong>(6285, typeof(impl_0b01_BGSStandardSoundDef__SoundPlaybackCharacteristics), 812959ul));
#if false // impl_0b02_BGSStaticCollection stays out: declared in BGSStaticCollection.impl.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6288, typeof(impl_0b02_BGSStaticCollection), 812960ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6290, typeof(impl_0b03_BGSStoryManager), 812961ul));
#if false // impl_0b04_BGSStoryManagerBranchNode stays out: declared in impl_0b04_BGSStoryManagerBranchNode.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6295, typeof(impl_0b04_BGSStoryManagerBranchNode), 812962ul));
#endif
#if false // impl_0b05_BGSStoryManagerEventNode stays out: declared in impl_0b05_BGSStoryManagerEventNode.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6299, typeof(impl_0b05_BGSStoryManagerEventNode), 812963ul));
#endif
#if false // impl_0b06_BGSStoryManagerNodeBase stays out: declared in impl_0b06_BGSStoryManagerNodeBase.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6301, typeof(impl_0b06_BGSStoryManagerNodeBase), 812964ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6302, typeof(impl_0b07_BGSStoryManagerQuestFinder), 812965ul));
#if false // impl_0b08_BGSStoryManagerQuestNode stays out: declared in impl_0b08_BGSStoryManagerQuestNode.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6305, typeof(impl_0b08_BGSStoryManagerQuestNode), 812966ul));
#endif
#if false // impl_0b09_BGSStoryManagerTreeForm stays out: declared in impl_0b09_BGSStoryManagerTreeForm.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6307, typeof(impl_0b09_BGSStoryManagerTreeForm), 812967ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6308, typeof(impl_0b0a_BGSStoryManagerTreeVisitor), 812968ul));
			ls.Add(new Tuple<int, Type, ulong>(6309, typeof(impl_0b0b_BGSStoryTeller), 812969ul));
			ls.Add(new Tuple<int, Type, ulong>(6315, typeof(impl_0b0c_BGSSynchronizedAnimationInstance), 812970ul));
			ls.Add(new Tuple<int, Type, ulong>(6318, typeof(impl_0b0d_BGSZoneTargetListener), 812971ul));
#if false // impl_0b0e_BGSTalkingActivator stays out: declared in NetScriptFramework.SkyrimSE.Implementations.3.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6320, typeof(impl_0b0e_BGSTalkingActivator), 812972ul));
#endif
#if false // impl_0b0f_BGSTerrainChunk stays out: declared in NetScriptFramework.SkyrimSE.Implementations.3.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6325, typeof(impl_0b0f_BGSTerrainChunk), 812973ul));
#endif
#if false // impl_0b10_BGSTerrainVisibilityData stays out: declared in NetScriptFramework.SkyrimSE.Implementations.3.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6327, typeof(impl_0b10_BGSTerrainVisibilityData), 812974ul));
#endif
#if false // impl_0b11_BGSTerrainVisibilityDataDB stays out: declared in NetScriptFramework.SkyrimSE.Implementations.3.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6329, typeof(impl_0b11_BGSTerrainVisibilityDataDB), 812975ul));
#endif
#if false // impl_0b12_BGSTerrainVisibilityDataDB__DBTraits stays out: declared in NetScriptFramework.SkyrimSE.Implementations.3.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6331, typeof(impl_0b12_BGSTerrainVisibilityDataDB__DBTraits), 812976ul));
#endif
#if false // impl_0b13_BGSTextureModel stays out: declared in NetScriptFramework.SkyrimSE.Implementations.3.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6333, typeof(impl_0b13_BGSTextureModel), 812977ul));
#endif
#if false // impl_0b14_BGSTextureSet stays out: declared in NetScriptFramework.SkyrimSE.Implementations.3.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6335, typeof(impl_0b14_BGSTextureSet), 812978ul));
#endif
#if false // impl_0b15_BGSTextureUseMap stays out: declared in NetScriptFramework.SkyrimSE.Implementations.3.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6338, typeof(impl_0b15_BGSTextureUseMap), 812979ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6340, typeof(impl_0b16_BGSTextureUseMap__TextureUse), 812980ul));
			// The id jumps by 41 here (812980 to 813021), and the type name jumps from 0b16 to
			// 0b3f. No entry in this method uses the ids in between.
			ls.Add(new Tuple<int, Type, ulong>(6342, typeof(impl_0b3f_BGSWaterCollisionManager), 813021ul));
			ls.Add(new Tuple<int, Type, ulong>(6344, typeof(impl_0b40_BGSWaterCollisionManager__BGSWaterUpdateI), 813022ul));
			ls.Add(new Tuple<int, Type, ulong>(6346, typeof(impl_0b41_BGSWaterCollisionManager__bhkAutoWater), 813023ul));
			ls.Add(new Tuple<int, Type, ulong>(6351, typeof(impl_0b42_BGSWaterCollisionManager__bhkPlaceableWater), 813024ul));
			ls.Add(new Tuple<int, Type, ulong>(6353, typeof(impl_0b43_BGSWaterCollisionManager__bhkWaterfall), 813025ul));
			ls.Add(new Tuple<int, Type, ulong>(6355, typeof(impl_0b44_BGSWaterCollisionManager__bshkAutoWater), 813026ul));
			ls.Add(new Tuple<int, Type, ulong>(6360, typeof(impl_0b45_BGSVisitProceduresCheckGuardWarnTarget), 813027ul));
			ls.Add(new Tuple<int, Type, ulong>(6363, typeof(impl_0b46_BGSVisitProceduresInitActorAnimPose), 813028ul));
			ls.Add(new Tuple<int, Type, ulong>(6365, typeof(impl_0b47_BGSVisitProceduresInitActorLocation), 813029ul));
			ls.Add(new Tuple<int, Type, ulong>(6367, typeof(impl_0b48_BGSVisitProceduresProcess), 813030ul));
#if false // impl_0b49_BGSVoiceType stays out: declared in Impl_0B49_BGSVoiceType.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6369, typeof(impl_0b49_BGSVoiceType), 813031ul));
#endif
#if false // impl_0b4a_BGSVolumetricLighting stays out: declared in impl_0b4a_BGSVolumetricLighting.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new Tuple<int, Type, ulong>(6371, typeof(impl_0b4a_BGSVolumetricLighting), 813032ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6374, typeof(impl_0b4b_bhkAabbPhantom), 813033ul));
			ls.Add(new Tuple<int, Type, ulong>(6375, typeof(impl_0b4c_bhkAcousticSpacePhantomCallbackShape), 813034ul));
			ls.Add(new Tuple<int, Type, ulong>(6377, typeof(impl_0b4d_bhkAction), 813035ul));
			ls.Add(new Tuple<int, Type, ulong>(6378, typeof(impl_0b4e_bhkAngularDashpotAction), 813036ul));
			ls.Add(new Tuple<int, Type, ulong>(6381, typeof(impl_0b4f_bhkAttachmentCollisionObject), 813037ul));
			ls.Add(new Tuple<int, Type, ulong>(6387, typeof(impl_0b50_bhkAvoidBox), 813038ul));
			ls.Add(new Tuple<int, Type, ulong>(6389, typeof(impl_0b51_bhkBackfaceContactListener), 813039ul));
			ls.Add(new Tuple<int, Type, ulong>(6393, typeof(impl_0b52_bhkBallAndSocketConstraint), 813040ul));
			ls.Add(new Tuple<int, Type, ulong>(6396, typeof(impl_0b53_bhkBallSocketConstraintChain), 813041ul));
			ls.Add(new Tuple<int, Type, ulong>(6399, typeof(impl_0b54_bhkBinaryAction), 813042ul));
			ls.Add(new Tuple<int, Type, ulong>(6400, typeof(impl_0b55_bhkBipedOrientationController), 813043ul));
			ls.Add(new Tuple<int, Type, ulong>(6406, typeof(impl_0b56_bhkBlendCollisionObject), 813044ul));
			ls.Add(new Tuple<int, Type, ulong>(6407, typeof(impl_0b57_bhkBlendController), 813045ul));
			ls.Add(new Tuple<int, Type, ulong>(6410, typeof(impl_0b58_bhkBoxShape), 813046ul));
			ls.Add(new Tuple<int, Type, ulong>(6415, typeof(impl_0b59_bhkBreakableConstraint), 813047ul));
			ls.Add(new Tuple<int, Type, ulong>(6417, typeof(impl_0b5a_bhkBvTreeShape), 813048ul));
			ls.Add(new Tuple<int, Type, ulong>(6419, typeof(impl_0b5b_bhkCachingShapePhantom), 813049ul));
			ls.Add(new Tuple<int, Type, ulong>(6422, typeof(impl_0b5c_bhkCapsuleShape), 813050ul));
			ls.Add(new Tuple<int, Type, ulong>(6424, typeof(impl_0b5d_bhkCartTether), 813051ul));
			ls.Add(new Tuple<int, Type, ulong>(6426, typeof(impl_0b5e_bhkCharacterCollisionHandler), 813052ul));
			ls.Add(new Tuple<int, Type, ulong>(6429, typeof(impl_0b5f_bhkCharacterController), 813053ul));
			ls.Add(new Tuple<int, Type, ulong>(6432, typeof(impl_0b60_bhkCharacterControllerCinfo), 813054ul));
			ls.Add(new Tuple<int, Type, ulong>(6434, typeof(impl_0b61_bhkCharacterMoveFinishEvent), 813055ul));
			ls.Add(new Tuple<int, Type, ulong>(6436, typeof(impl_0b62_bhkCharacterPointCollector), 813056ul));
			ls.Add(new Tuple<int, Type, ulong>(6440, typeof(impl_0b63_bhkCharacterProxy), 813057ul));
			ls.Add(new Tuple<int, Type, ulong>(6442, typeof(impl_0b64_bhkCharacterProxyCinfo), 813058ul));
			ls.Add(new Tuple<int, Type, ulong>(6447, typeof(impl_0b65_bhkCharacterRigidBody), 813059ul));
			ls.Add(new Tuple<int, Type, ulong>(6449, typeof(impl_0b66_bhkCharacterRigidBodyCinfo), 813060ul));
			ls.Add(new Tuple<int, Type, ulong>(6452, typeof(impl_0b67_bhkCharacterState), 813061ul));
			ls.Add(new Tuple<int, Type, ulong>(6455, typeof(impl_0b68_bhkCharacterStateClimbing), 813062ul));
			ls.Add(new Tuple<int, Type, ulong>(6457, typeof(impl_0b69_bhkCharacterStateFlying), 813063ul));
			ls.Add(new Tuple<int, Type, ulong>(6459, typeof(impl_0b6a_bhkCharacterStateInAir), 813064ul));
			ls.Add(new Tuple<int, Type, ulong>(6461, typeof(impl_0b6b_bhkCharacterStateJumping), 813065ul));
			ls.Add(new Tuple<int, Type, ulong>(6463, typeof(impl_0b6c_bhkCharacterStateOnGround), 813066ul));
			ls.Add(new Tuple<int, Type, ulong>(6465, typeof(impl_0b6d_bhkCharacterStateSwimming), 813067ul));
			ls.Add(new Tuple<int, Type, ulong>(6467, typeof(impl_0b6e_bhkCharControllerShape), 813068ul));
			ls.Add(new Tuple<int, Type, ulong>(6470, typeof(impl_0b6f_bhkCharProxyController), 813069ul));
			ls.Add(new Tuple<int, Type, ulong>(6473, typeof(impl_0b70_bhkCharProxyControllerCinfo), 813070ul));
			ls.Add(new Tuple<int, Type, ulong>(6475, typeof(impl_0b71_bhkCharRigidBodyController), 813071ul));
			ls.Add(new Tuple<int, Type, ulong>(6478, typeof(impl_0b72_bhkCharRigidBodyControllerCinfo), 813072ul));
			ls.Add(new Tuple<int, Type, ulong>(6480, typeof(impl_0b73_bhkCollisionBox), 813073ul));
			ls.Add(new Tuple<int, Type, ulong>(6483, typeof(impl_0b74_bhkCollisionFilter), 813074ul));
			ls.Add(new Tuple<int, Type, ulong>(6488, typeof(impl_0b75_bhkCollisionObject), 813075ul));
			ls.Add(new Tuple<int, Type, ulong>(6489, typeof(impl_0b76_bhkCompressedMeshShape), 813076ul));
			ls.Add(new Tuple<int, Type, ulong>(6492, typeof(impl_0b77_bhkCompressedMeshShapeData), 813077ul));
			ls.Add(new Tuple<int, Type, ulong>(6494, typeof(impl_0b78_bhkConstraint), 813078ul));
			ls.Add(new Tuple<int, Type, ulong>(6495, typeof(impl_0b79_bhkConstraintChain), 813079ul));
			// The id skips 813080, and the type name skips 0b7a.
			ls.Add(new Tuple<int, Type, ulong>(6496, typeof(impl_0b7b_bhkConvexShape), 813081ul));
			ls.Add(new Tuple<int, Type, ulong>(6497, typeof(impl_0b7c_bhkConvexSweepShape), 813082ul));
			ls.Add(new Tuple<int, Type, ulong>(6499, typeof(impl_0b7d_bhkConvexTransformShape), 813083ul));
			ls.Add(new Tuple<int, Type, ulong>(6501, typeof(impl_0b7e_bhkConvexTranslateShape), 813084ul));
			ls.Add(new Tuple<int, Type, ulong>(6503, typeof(impl_0b7f_bhkConvexVerticesShape), 813085ul));
			ls.Add(new Tuple<int, Type, ulong>(6504, typeof(impl_0b80_bhkCylinderShape), 813086ul));
			ls.Add(new Tuple<int, Type, ulong>(6506, typeof(impl_0b81_bhkDashpotAction), 813087ul));
			ls.Add(new Tuple<int, Type, ulong>(6508, typeof(impl_0b82_bhkEntity), 813088ul));
			// The id skips 813089, and the type name skips 0b83.
			ls.Add(new Tuple<int, Type, ulong>(6510, typeof(impl_0b84_bhkExtraData), 813090ul));
			ls.Add(new Tuple<int, Type, ulong>(6512, typeof(impl_0b85_bhkFilteredCdBodyCollector), 813091ul));
			ls.Add(new Tuple<int, Type, ulong>(6516, typeof(impl_0b86_bhkFixedConstraint), 813092ul));
			ls.Add(new Tuple<int, Type, ulong>(6519, typeof(impl_0b87_bhkGenericConstraint), 813093ul));
			ls.Add(new Tuple<int, Type, ulong>(6520, typeof(impl_0b88_bhkGroupConstraint), 813094ul));
			ls.Add(new Tuple<int, Type, ulong>(6522, typeof(impl_0b89_bhkHeightFieldShape), 813095ul));
			ls.Add(new Tuple<int, Type, ulong>(6524, typeof(impl_0b8a_bhkHingeConstraint), 813096ul));
			ls.Add(new Tuple<int, Type, ulong>(6526, typeof(impl_0b8b_bhkHingeLimitsConstraint), 813097ul));
			ls.Add(new Tuple<int, Type, ulong>(6528, typeof(impl_0b8c_bhkICharOrientationController), 813098ul));
			ls.Add(new Tuple<int, Type, ulong>(6529, typeof(impl_0b8d_bhkIWorldStepListener), 813099ul));
			ls.Add(new Tuple<int, Type, ulong>(6530, typeof(impl_0b8e_bhkLimitedHingeConstraint), 813100ul));
			ls.Add(new Tuple<int, Type, ulong>(6532, typeof(impl_0b8f_bhkLiquidAction), 813101ul));
			ls.Add(new Tuple<int, Type, ulong>(6534, typeof(impl_0b90_bhkListShape), 813102ul));
			ls.Add(new Tuple<int, Type, ulong>(6536, typeof(impl_0b91_bhkMalleableConstraint), 813103ul));
			ls.Add(new Tuple<int, Type, ulong>(6538, typeof(impl_0b92_bhkMemorySystem), 813104ul));
			ls.Add(new Tuple<int, Type, ulong>(6541, typeof(impl_0b93_bhkMoppBvTreeShape), 813105ul));
			ls.Add(new Tuple<int, Type, ulong>(6543, typeof(impl_0b94_bhkMotorAction), 813106ul));
			ls.Add(new Tuple<int, Type, ulong>(6545, typeof(impl_0b95_bhkMouseSpringAction), 813107ul));
			ls.Add(new Tuple<int, Type, ulong>(6547, typeof(impl_0b96_bhkMultiSphereShape), 813108ul));
			ls.Add(new Tuple<int, Type, ulong>(6549, typeof(impl_0b97_bhkNiCollisionObject), 813109ul));
			ls.Add(new Tuple<int, Type, ulong>(6550, typeof(impl_0b98_bhkNiTriStripsShape), 813110ul));
			ls.Add(new Tuple<int, Type, ulong>(6552, typeof(impl_0b99_bhkObstacleDeactivationListener), 813111ul));
			ls.Add(new Tuple<int, Type, ulong>(6555, typeof(impl_0b9a_bhkObstacleRemovalListener), 813112ul));
			ls.Add(new Tuple<int, Type, ulong>(6557, typeof(impl_0b9b_bhkOnExitCallback), 813113ul));
			ls.Add(new Tuple<int, Type, ulong>(6561, typeof(impl_0b9c_bhkOnStartupCallback), 813114ul));
			ls.Add(new Tuple<int, Type, ulong>(6563, typeof(impl_0b9d_bhkOrientHingedBodyAction), 813115ul));
			ls.Add(new Tuple<int, Type, ulong>(6565, typeof(impl_0b9e_bhkPackedNiTriStripsShape), 813116ul));
			ls.Add(new Tuple<int, Type, ulong>(6567, typeof(impl_0b9f_bhkPCollisionObject), 813117ul));
			ls.Add(new Tuple<int, Type, ulong>(6569, typeof(impl_0ba0_bhkPhantom), 813118ul));
			ls.Add(new Tuple<int, Type, ulong>(6570, typeof(impl_0ba1_bhkPlaneShape), 813119ul));
			ls.Add(new Tuple<int, Type, ulong>(6572, typeof(impl_0ba2_bhkPointToPathConstraint), 813120ul));
			ls.Add(new Tuple<int, Type, ulong>(6574, typeof(impl_0ba3_bhkPoseArray), 813121ul));
			ls.Add(new Tuple<int, Type, ulong>(6576, typeof(impl_0ba4_bhkPositionConstraintMotor), 813122ul));
			ls.Add(new Tuple<int, Type, ulong>(6581, typeof(impl_0ba5_bhkPrismaticConstraint), 813123ul));
			ls.Add(new Tuple<int, Type, ulong>(6583, typeof(impl_0ba6_bhkQuadOrientationController), 813124ul));
			ls.Add(new Tuple<int, Type, ulong>(6585, typeof(impl_0ba7_bhkRagdollConstraint), 813125ul));
			ls.Add(new Tuple<int, Type, ulong>(6587, typeof(impl_0ba8_bhkRagdollController), 813126ul));
			ls.Add(new Tuple<int, Type, ulong>(6590, typeof(impl_0ba9_bhkRagdollLimitsConstraint), 813127ul));
			ls.Add(new Tuple<int, Type, ulong>(6592, typeof(impl_0baa_bhkRagdollPenetrationUtil), 813128ul));
			ls.Add(new Tuple<int, Type, ulong>(6595, typeof(impl_0bab_bhkRagdollShareData), 813129ul));
			ls.Add(new Tuple<int, Type, ulong>(6597, typeof(impl_0bac_bhkRagdollTemplate), 813130ul));
			ls.Add(new Tuple<int, Type, ulong>(6599, typeof(impl_0bad_bhkRagdollTemplateData), 813131ul));
			ls.Add(new Tuple<int, Type, ulong>(6601, typeof(impl_0bae_bhkRefObject), 813132ul));
			ls.Add(new Tuple<int, Type, ulong>(6602, typeof(impl_0baf_bhkRigidBody), 813133ul));
			ls.Add(new Tuple<int, Type, ulong>(6604, typeof(impl_0bb0_bhkRigidBodyT), 813134ul));
			ls.Add(new Tuple<int, Type, ulong>(6606, typeof(impl_0bb1_bhkSerializable), 813135ul));
			ls.Add(new Tuple<int, Type, ulong>(6607, typeof(impl_0bb2_bhkShape), 813136ul));
			ls.Add(new Tuple<int, Type, ulong>(6608, typeof(impl_0bb3_bhkShapeCollection), 813137ul));
			ls.Add(new Tuple<int, Type, ulong>(6609, typeof(impl_0bb4_bhkShapePhantom), 813138ul));
			ls.Add(new Tuple<int, Type, ulong>(6610, typeof(impl_0bb5_bhkSimpleShapePhantom), 813139ul));
			ls.Add(new Tuple<int, Type, ulong>(6611, typeof(impl_0bb6_bhkSPCollisionObject), 813140ul));
			ls.Add(new Tuple<int, Type, ulong>(6613, typeof(impl_0bb7_bhkSphereRepShape), 813141ul));
			ls.Add(new Tuple<int, Type, ulong>(6614, typeof(impl_0bb8_bhkSphereShape), 813142ul));
			ls.Add(new Tuple<int, Type, ulong>(6616, typeof(impl_0bb9_bhkSpringAction), 813143ul));
			ls.Add(new Tuple<int, Type, ulong>(6618, typeof(impl_0bba_bhkSpringDamperConstraintMotor), 813144ul));
			ls.Add(new Tuple<int, Type, ulong>(6621, typeof(impl_0bbb_bhkStiffSpringConstraint), 813145ul));
			ls.Add(new Tuple<int, Type, ulong>(6623, typeof(impl_0bbc_bhkTaskletManagerCallback), 813146ul));
			ls.Add(new Tuple<int, Type, ulong>(6624, typeof(impl_0bbd_bhkTelekinesisListener), 813147ul));
			ls.Add(new Tuple<int, Type, ulong>(6629, typeof(impl_0bbe_bhkThreadMemorySource), 813148ul));
			ls.Add(new Tuple<int, Type, ulong>(6631, typeof(impl_0bbf_bhkTransformShape), 813149ul));
			ls.Add(new Tuple<int, Type, ulong>(6633, typeof(impl_0bc0_bhkTrapListener), 813150ul));
			ls.Add(new Tuple<int, Type, ulong>(6635, typeof(impl_0bc1_bhkTriangleShape), 813151ul));
			ls.Add(new Tuple<int, Type, ulong>(6637, typeof(impl_0bc2_bhkTriSampledHeightFieldBvTreeShape), 813152ul));
			ls.Add(new Tuple<int, Type, ulong>(6639, typeof(impl_0bc3_bhkTTNode_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___), 813153ul));
			ls.Add(new Tuple<int, Type, ulong>(6641, typeof(impl_0bc4_bhkUnaryAction), 813154ul));
			ls.Add(new Tuple<int, Type, ulong>(6642, typeof(impl_0bc5_bhkVelocityConstraintMotor), 813155ul));
			ls.Add(new Tuple<int, Type, ulong>(6645, typeof(impl_0bc6_bhkWheelConstraint), 813156ul));
			ls.Add(new Tuple<int, Type, ulong>(6647, typeof(impl_0bc7_bhkWindListener), 813157ul));
			ls.Add(new Tuple<int, Type, ulong>(6649, typeof(impl_0bc8_bhkWorld), 813158ul));
			ls.Add(new Tuple<int, Type, ulong>(6651, typeof(impl_0bc9_bhkWorld__bhkConstraintProjector), 813159ul));
			ls.Add(new Tuple<int, Type, ulong>(6653, typeof(impl_0bca_bhkWorldCinfo), 813160ul));
			ls.Add(new Tuple<int, Type, ulong>(6656, typeof(impl_0bcb_bhkWorldM), 813161ul));
			ls.Add(new Tuple<int, Type, ulong>(6658, typeof(impl_0bcc_bhkWorldObject), 813162ul));
			ls.Add(new Tuple<int, Type, ulong>(6659, typeof(impl_0bcd_BleedoutCameraState), 813163ul));
			// From here the entries are the online-service (bnet) types. Template instantiations
			// such as allocators, FixedVector, UniquePtr, Callback and CallbackBind each get their
			// own entry and their own id.
			ls.Add(new Tuple<int, Type, ulong>(6662, typeof(impl_0bce_bnet), 813164ul));
			ls.Add(new Tuple<int, Type, ulong>(6664, typeof(impl_0bcf_bnet___detail), 813165ul));
			ls.Add(new Tuple<int, Type, ulong>(6666, typeof(impl_0bd0_bnet___detail__Composite), 813166ul));
			ls.Add(new Tuple<int, Type, ulong>(6670, typeof(impl_0bd1_bnet__ta), 813167ul));
			ls.Add(new Tuple<int, Type, ulong>(6672, typeof(impl_0bd2_bnet__ta__NonThreadSafe), 813168ul));
			ls.Add(new Tuple<int, Type, ulong>(6674, typeof(impl_0bd3_bnet___detail__implComposite_bnet__ta__NonThreadSafe_), 813169ul));
			ls.Add(new Tuple<int, Type, ulong>(6676, typeof(impl_0bd4_bnet__ta__ThreadSafe), 813170ul));
			ls.Add(new Tuple<int, Type, ulong>(6678, typeof(impl_0bd5_bnet___detail__implComposite_bnet__ta__ThreadSafe_), 813171ul));
			ls.Add(new Tuple<int, Type, ulong>(6680, typeof(impl_0bd6_bnet___impl), 813172ul));
			ls.Add(new Tuple<int, Type, ulong>(6682, typeof(impl_0bd7_bnet___impl__AsyncOperation), 813173ul));
			ls.Add(new Tuple<int, Type, ulong>(6684, typeof(impl_0bd8_bnet___impl__FixedPool_152__50_), 813174ul));
#if false // impl_0bd9_bnet___impl__FixedPool_163840__3_ stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(6687, typeof(impl_0bd9_bnet___impl__FixedPool_163840__3_), 813175ul));
#endif
#if false // impl_0bda_bnet___impl__FixedPool_432__50_ stays out: no wrapper written: no file tells every member's offset or function (RW-a; README)
			ls.Add(new Tuple<int, Type, ulong>(6689, typeof(impl_0bda_bnet___impl__FixedPool_432__50_), 813176ul));
#endif
			ls.Add(new Tuple<int, Type, ulong>(6691, typeof(impl_0bdb_bnet___impl__StdAllocator_char_), 813177ul));
			// Types whose names differ only in a template size, such as FixedString 10, 128, 32,
			// 37, 512 and 64, are separate registrations. Do not merge them.
			ls.Add(new Tuple<int, Type, ulong>(6693, typeof(impl_0bdc_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char__), 813178ul));
			ls.Add(new Tuple<int, Type, ulong>(6695, typeof(impl_0bdd_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char__), 813179ul));
			ls.Add(new Tuple<int, Type, ulong>(6697, typeof(impl_0bde_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char__), 813180ul));
			ls.Add(new Tuple<int, Type, ulong>(6699, typeof(impl_0bdf_bnet___impl__FixedString_37__1__1__bnet___impl__StdAllocator_char__), 813181ul));
			ls.Add(new Tuple<int, Type, ulong>(6701, typeof(impl_0be0_bnet___impl__FixedString_512__1__1__bnet___impl__StdAllocator_char__), 813182ul));
			ls.Add(new Tuple<int, Type, ulong>(6703, typeof(impl_0be1_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char__), 813183ul));
			ls.Add(new Tuple<int, Type, ulong>(6705, typeof(impl_0be2_bnet___impl__StdAllocator_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char___), 813184ul));
			ls.Add(new Tuple<int, Type, ulong>(6707, typeof(impl_0be3_bnet___impl__FixedVector_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char____), 813185ul));
			ls.Add(new Tuple<int, Type, ulong>(6709, typeof(impl_0be4_bnet___impl__StdAllocator_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char___), 813186ul));
			ls.Add(new Tuple<int, Type, ulong>(6711, typeof(impl_0be5_bnet___impl__FixedVector_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char____8__1__bnet___impl__StdAllocator_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char____), 813187ul));
			ls.Add(new Tuple<int, Type, ulong>(6713, typeof(impl_0be6_bnet___impl__StdAllocator_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char___), 813188ul));
			ls.Add(new Tuple<int, Type, ulong>(6715, typeof(impl_0be7_bnet___impl__FixedVector_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char____), 813189ul));
			ls.Add(new Tuple<int, Type, ulong>(6717, typeof(impl_0be8_bnet__CMS), 813190ul));
			ls.Add(new Tuple<int, Type, ulong>(6719, typeof(impl_0be9_bnet__CMS__Message), 813191ul));
			ls.Add(new Tuple<int, Type, ulong>(6721, typeof(impl_0bea_bnet___impl__StdAllocator_bnet__CMS__Message_), 813192ul));
			ls.Add(new Tuple<int, Type, ulong>(6723, typeof(impl_0beb_bnet___impl__FixedVector_bnet__CMS__Message__5__1__bnet___impl__StdAllocator_bnet__CMS__Message__), 813193ul));
			ls.Add(new Tuple<int, Type, ulong>(6725, typeof(impl_0bec_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char___), 813194ul));
			ls.Add(new Tuple<int, Type, ulong>(6727, typeof(impl_0bed_bnet___impl__StdAllocator_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char____), 813195ul));
			ls.Add(new Tuple<int, Type, ulong>(6729, typeof(impl_0bee_bnet___impl__FixedVector_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char_____40__1__bnet___impl__StdAllocator_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char_____), 813196ul));
			ls.Add(new Tuple<int, Type, ulong>(6731, typeof(impl_0bef_bnet__Entitlements), 813197ul));
			ls.Add(new Tuple<int, Type, ulong>(6733, typeof(impl_0bf0_bnet__Entitlements__Item), 813198ul));
			ls.Add(new Tuple<int, Type, ulong>(6735, typeof(impl_0bf1_bnet___impl__StdAllocator_bnet__Entitlements__Item_), 813199ul));
			ls.Add(new Tuple<int, Type, ulong>(6737, typeof(impl_0bf2_bnet___impl__FixedVector_bnet__Entitlements__Item__4__1__bnet___impl__StdAllocator_bnet__Entitlements__Item__), 813200ul));
			ls.Add(new Tuple<int, Type, ulong>(6739, typeof(impl_0bf3_bnet__LegalDocument), 813201ul));
			ls.Add(new Tuple<int, Type, ulong>(6741, typeof(impl_0bf4_bnet___impl__StdAllocator_bnet__LegalDocument_), 813202ul));
			ls.Add(new Tuple<int, Type, ulong>(6743, typeof(impl_0bf5_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument__), 813203ul));
			ls.Add(new Tuple<int, Type, ulong>(6745, typeof(impl_0bf6_bnet__Notification), 813204ul));
			ls.Add(new Tuple<int, Type, ulong>(6747, typeof(impl_0bf7_bnet__Notification__SystemModel), 813205ul));
			ls.Add(new Tuple<int, Type, ulong>(6749, typeof(impl_0bf8_bnet___impl__StdAllocator_bnet__Notification__SystemModel_), 813206ul));
			ls.Add(new Tuple<int, Type, ulong>(6751, typeof(impl_0bf9_bnet___impl__FixedVector_bnet__Notification__SystemModel__8__1__bnet___impl__StdAllocator_bnet__Notification__SystemModel__), 813207ul));
			ls.Add(new Tuple<int, Type, ulong>(6753, typeof(impl_0bfa_bnet__Platform), 813208ul));
			ls.Add(new Tuple<int, Type, ulong>(6755, typeof(impl_0bfb_bnet___impl__StdAllocator_bnet__Platform_), 813209ul));
			ls.Add(new Tuple<int, Type, ulong>(6757, typeof(impl_0bfc_bnet___impl__FixedVector_bnet__Platform__10__1__bnet___impl__StdAllocator_bnet__Platform__), 813210ul));
			ls.Add(new Tuple<int, Type, ulong>(6759, typeof(impl_0bfd_bnet__UgcAuthor), 813211ul));
			ls.Add(new Tuple<int, Type, ulong>(6761, typeof(impl_0bfe_bnet___impl__StdAllocator_bnet__UgcAuthor_), 813212ul));
			ls.Add(new Tuple<int, Type, ulong>(6763, typeof(impl_0bff_bnet___impl__FixedVector_bnet__UgcAuthor__20__1__bnet___impl__StdAllocator_bnet__UgcAuthor__), 813213ul));
			ls.Add(new Tuple<int, Type, ulong>(6765, typeof(impl_0c00_bnet__UgcComment), 813214ul));
			ls.Add(new Tuple<int, Type, ulong>(6767, typeof(impl_0c01_bnet___impl__StdAllocator_bnet__UgcComment_), 813215ul));
			ls.Add(new Tuple<int, Type, ulong>(6769, typeof(impl_0c02_bnet___impl__FixedVector_bnet__UgcComment__20__1__bnet___impl__StdAllocator_bnet__UgcComment__), 813216ul));
			ls.Add(new Tuple<int, Type, ulong>(6771, typeof(impl_0c03_bnet__UgcContent), 813217ul));
			ls.Add(new Tuple<int, Type, ulong>(6773, typeof(impl_0c04_bnet___impl__StdAllocator_bnet__UgcContent_), 813218ul));
			ls.Add(new Tuple<int, Type, ulong>(6775, typeof(impl_0c05_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent__), 813219ul));
			ls.Add(new Tuple<int, Type, ulong>(6777, typeof(impl_0c06_bnet__UgcNotification), 813220ul));
			ls.Add(new Tuple<int, Type, ulong>(6779, typeof(impl_0c07_bnet___impl__StdAllocator_bnet__UgcNotification_), 813221ul));
			ls.Add(new Tuple<int, Type, ulong>(6781, typeof(impl_0c08_bnet___impl__FixedVector_bnet__UgcNotification__20__1__bnet___impl__StdAllocator_bnet__UgcNotification__), 813222ul));
			ls.Add(new Tuple<int, Type, ulong>(6783, typeof(impl_0c09_bnet___impl__IPool), 813223ul));
			ls.Add(new Tuple<int, Type, ulong>(6784, typeof(impl_0c0a_bnet___impl__MemoryDeleter__const__SECURITY_FUNCTION_TABLE_A_), 813224ul));
			ls.Add(new Tuple<int, Type, ulong>(6786, typeof(impl_0c0b_bnet__Notification__EventData), 813225ul));
			ls.Add(new Tuple<int, Type, ulong>(6788, typeof(impl_0c0c_bnet___impl__MemoryDeleter_bnet__Notification__EventData_), 813226ul));
			ls.Add(new Tuple<int, Type, ulong>(6790, typeof(impl_0c0d_bnet__Notification__UserWebSocket), 813227ul));
			ls.Add(new Tuple<int, Type, ulong>(6792, typeof(impl_0c0e_bnet___impl__MemoryDeleter_bnet__Notification__UserWebSocket_), 813228ul));
			ls.Add(new Tuple<int, Type, ulong>(6794, typeof(impl_0c0f_HINSTANCE__), 813229ul));
			ls.Add(new Tuple<int, Type, ulong>(6796, typeof(impl_0c10_bnet___impl__MemoryDeleter_HINSTANCE____), 813230ul));
			ls.Add(new Tuple<int, Type, ulong>(6798, typeof(impl_0c11_bnet__BNetError), 813231ul));
			ls.Add(new Tuple<int, Type, ulong>(6800, typeof(impl_0c12_bnet___impl__Observable_bnet___impl__AsyncOperation__bnet__BNetError_), 813232ul));
			ls.Add(new Tuple<int, Type, ulong>(6802, typeof(impl_0c13_bnet__InternalUser), 813233ul));
			ls.Add(new Tuple<int, Type, ulong>(6805, typeof(impl_0c14_bnet_std), 813234ul));
			ls.Add(new Tuple<int, Type, ulong>(6807, typeof(impl_0c15_bnet_std__void_t), 813235ul));
			ls.Add(new Tuple<int, Type, ulong>(6809, typeof(impl_0c16_bnet___impl__Observable_bnet__InternalUser__bnet_std__void_t_), 813236ul));
			ls.Add(new Tuple<int, Type, ulong>(6811, typeof(impl_0c17_bnet__WebSocket), 813237ul));
			ls.Add(new Tuple<int, Type, ulong>(6813, typeof(impl_0c18_bnet__WebSocket__pImpl), 813238ul));
			ls.Add(new Tuple<int, Type, ulong>(6815, typeof(impl_0c19_bnet__WebSocket__pImpl__WebSocketJob), 813239ul));
			ls.Add(new Tuple<int, Type, ulong>(6819, typeof(impl_0c1a_bnet__WebSocket__pImpl__WebSocketJob__IWriteJobSequence), 813240ul));
			ls.Add(new Tuple<int, Type, ulong>(6821, typeof(impl_0c1b_bnet___impl__Observable_bnet__WebSocket__pImpl__WebSocketJob__IWriteJobSequence__bnet_std__void_t_), 813241ul));
			ls.Add(new Tuple<int, Type, ulong>(6823, typeof(impl_0c1c_bnet__ConfigurationEntry), 813242ul));
			ls.Add(new Tuple<int, Type, ulong>(6826, typeof(impl_0c1d_bnet___impl__OneToManyObservable_bnet__ConfigurationEntry_), 813243ul));
			ls.Add(new Tuple<int, Type, ulong>(6827, typeof(impl_0c1e_bnet___impl__OneToManyObserver_bnet__ConfigurationEntry_), 813244ul));
			ls.Add(new Tuple<int, Type, ulong>(6829, typeof(impl_0c1f_bnet___impl__RefCount), 813245ul));
			ls.Add(new Tuple<int, Type, ulong>(6831, typeof(impl_0c20_bnet___impl__SharedMutex), 813246ul));
			ls.Add(new Tuple<int, Type, ulong>(6833, typeof(impl_0c21_bnet___impl__StdAllocator_void_), 813247ul));
			ls.Add(new Tuple<int, Type, ulong>(6835, typeof(impl_0c22_bnet__AcceptLegalDocumentsRequest), 813248ul));
			ls.Add(new Tuple<int, Type, ulong>(6839, typeof(impl_0c23_bnet__AccountAuthenticationRequest), 813249ul));
			ls.Add(new Tuple<int, Type, ulong>(6842, typeof(impl_0c24_bnet__AccountAuthenticationStatus), 813250ul));
			ls.Add(new Tuple<int, Type, ulong>(6844, typeof(impl_0c25_bnet__AccountDeletionRequest), 813251ul));
			ls.Add(new Tuple<int, Type, ulong>(6847, typeof(impl_0c26_bnet__AccountExternalAuthenticationRequest), 813252ul));
			ls.Add(new Tuple<int, Type, ulong>(6849, typeof(impl_0c27_bnet__AccountLinkingRequest), 813253ul));
			ls.Add(new Tuple<int, Type, ulong>(6852, typeof(impl_0c28_bnet__AccountLinkingResult), 813254ul));
			ls.Add(new Tuple<int, Type, ulong>(6854, typeof(impl_0c29_bnet__AccountQuickCreateFlow), 813255ul));
			ls.Add(new Tuple<int, Type, ulong>(6859, typeof(impl_0c2a_bnet__AccountQuickCreationRequest), 813256ul));
			ls.Add(new Tuple<int, Type, ulong>(6862, typeof(impl_0c2b_bnet__AccountResult), 813257ul));
			ls.Add(new Tuple<int, Type, ulong>(6864, typeof(impl_0c2c_bnet__AccountUnlinkingRequest), 813258ul));
			ls.Add(new Tuple<int, Type, ulong>(6866, typeof(impl_0c2d_bnet__AccountUserCredentialsAuthenticationRequest), 813259ul));
			ls.Add(new Tuple<int, Type, ulong>(6868, typeof(impl_0c2e_bnet__AcquirableFreeLessHeap), 813260ul));
			ls.Add(new Tuple<int, Type, ulong>(6871, typeof(impl_0c2f_bnet__AddFingerprintRequest), 813261ul));
			ls.Add(new Tuple<int, Type, ulong>(6873, typeof(impl_0c30_bnet__anonymous_namespace), 813262ul));
			ls.Add(new Tuple<int, Type, ulong>(6875, typeof(impl_0c31_bnet__anonymous_namespace__ModuleDeleter), 813263ul));
			ls.Add(new Tuple<int, Type, ulong>(6877, typeof(impl_0c32_bnet__anonymous_namespace__SecBufferList_4_), 813264ul));
			ls.Add(new Tuple<int, Type, ulong>(6879, typeof(impl_0c33_bnet__anonymous_namespace__WinSocket), 813265ul));
			ls.Add(new Tuple<int, Type, ulong>(6881, typeof(impl_0c34_bnet__anonymous_namespace__WinSocket__SocketJob), 813266ul));
			ls.Add(new Tuple<int, Type, ulong>(6883, typeof(impl_0c35_bnet__anonymous_namespace__WinSocket__SocketJob__InitializeJob), 813267ul));
			ls.Add(new Tuple<int, Type, ulong>(6885, typeof(impl_0c36_bnet__anonymous_namespace__WinSocket__SocketJob__ReceiveJob), 813268ul));
			ls.Add(new Tuple<int, Type, ulong>(6887, typeof(impl_0c37_bnet__anonymous_namespace__WinSocket__SocketJob__WriteJob), 813269ul));
			ls.Add(new Tuple<int, Type, ulong>(6889, typeof(impl_0c38_bnet__ArrayView_uchar_), 813270ul));
			ls.Add(new Tuple<int, Type, ulong>(6891, typeof(impl_0c39_bnet__AuthenticationFlow), 813271ul));
			ls.Add(new Tuple<int, Type, ulong>(6892, typeof(impl_0c3a_bnet__BaseCallback), 813272ul));
			ls.Add(new Tuple<int, Type, ulong>(6894, typeof(impl_0c3b_bnet__ta__ErrorPropagation), 813273ul));
			ls.Add(new Tuple<int, Type, ulong>(6896, typeof(impl_0c3c_bnet__Sequence_bnet__ta__ThreadSafe__bnet__ta__ErrorPropagation_), 813274ul));
			ls.Add(new Tuple<int, Type, ulong>(6898, typeof(impl_0c3d_bnet__ExternalAccountInfo), 813275ul));
			ls.Add(new Tuple<int, Type, ulong>(6900, typeof(impl_0c3e_bnet__UniquePtr_bnet__ExternalAccountInfo_), 813276ul));
			ls.Add(new Tuple<int, Type, ulong>(6902, typeof(impl_0c3f_bnet__HttpResponseInfo), 813277ul));
			ls.Add(new Tuple<int, Type, ulong>(6904, typeof(impl_0c40_bnet__Callback_bnet__UniquePtr_bnet__ExternalAccountInfo___bnet__HttpResponseInfo_), 813278ul));
			ls.Add(new Tuple<int, Type, ulong>(6906, typeof(impl_0c41_bnet__BaseCallbackJob_bnet__Sequence_bnet__ta__ThreadSafe__bnet__ta__ErrorPropagation___bnet__Callback_bnet__UniquePtr_bnet__ExternalAccountInfo___bnet__HttpResponseInfo___bnet__ta__ThreadSafe_), 813279ul));
			ls.Add(new Tuple<int, Type, ulong>(6908, typeof(impl_0c42_bnet__BaseFileDownloader), 813280ul));
			ls.Add(new Tuple<int, Type, ulong>(6912, typeof(impl_0c43_bnet__BaseHttpRequest), 813281ul));
			ls.Add(new Tuple<int, Type, ulong>(6913, typeof(impl_0c44_bnet__BNetErrorResult), 813282ul));
			ls.Add(new Tuple<int, Type, ulong>(6915, typeof(impl_0c45_bnet__Callback_bnet___impl__FixedString_512__1__1__bnet___impl__StdAllocator_char____bnet__HttpResponseInfo_), 813283ul));
			ls.Add(new Tuple<int, Type, ulong>(6917, typeof(impl_0c46_SocketStatus), 813284ul));
			ls.Add(new Tuple<int, Type, ulong>(6919, typeof(impl_0c47_SocketStatus__SocketStatus), 813285ul));
			ls.Add(new Tuple<int, Type, ulong>(6921, typeof(impl_0c48_bnet__Callback_bnet__anonymous_namespace__SecBufferList_4___SocketStatus__SocketStatus_), 813286ul));
			ls.Add(new Tuple<int, Type, ulong>(6923, typeof(impl_0c49_bnet__SocketStatus), 813287ul));
			ls.Add(new Tuple<int, Type, ulong>(6925, typeof(impl_0c4a_bnet__Callback_bnet__ArrayView_uchar___bnet__SocketStatus_), 813288ul));
			ls.Add(new Tuple<int, Type, ulong>(6927, typeof(impl_0c4b_bnet__Callback_bnet__BNetError__bnet__HttpResponseInfo_), 813289ul));
			ls.Add(new Tuple<int, Type, ulong>(6929, typeof(impl_0c4c_bnet__EmptyStatus), 813290ul));
			ls.Add(new Tuple<int, Type, ulong>(6931, typeof(impl_0c4d_bnet__Callback_bnet__BNetErrorResult__bnet__EmptyStatus_), 813291ul));
			ls.Add(new Tuple<int, Type, ulong>(6933, typeof(impl_0c4e_bnet__Entitlements__ConsumeResponse), 813292ul));
			ls.Add(new Tuple<int, Type, ulong>(6935, typeof(impl_0c4f_bnet__Callback_bnet__Entitlements__ConsumeResponse__bnet__HttpResponseInfo_), 813293ul));
			ls.Add(new Tuple<int, Type, ulong>(6937, typeof(impl_0c50_bnet__HydraAuthenticationResult), 813294ul));
			ls.Add(new Tuple<int, Type, ulong>(6939, typeof(impl_0c51_bnet__Callback_bnet__HydraAuthenticationResult__bnet__HttpResponseInfo_), 813295ul));
			ls.Add(new Tuple<int, Type, ulong>(6941, typeof(impl_0c52_bnet__Notification__Frame), 813296ul));
			ls.Add(new Tuple<int, Type, ulong>(6943, typeof(impl_0c53_bnet__WebSocketStatus), 813297ul));
			ls.Add(new Tuple<int, Type, ulong>(6945, typeof(impl_0c54_bnet__Callback_bnet__Notification__Frame__bnet__WebSocketStatus_), 813298ul));
			ls.Add(new Tuple<int, Type, ulong>(6947, typeof(impl_0c55_bnet__SessionToken), 813299ul));
			ls.Add(new Tuple<int, Type, ulong>(6949, typeof(impl_0c56_bnet__Callback_bnet__SessionToken__bnet__HttpResponseInfo_), 813300ul));
			ls.Add(new Tuple<int, Type, ulong>(6951, typeof(impl_0c57_bnet__UgcReleaseNote), 813301ul));
			ls.Add(new Tuple<int, Type, ulong>(6953, typeof(impl_0c58_bnet__Callback_bnet__UgcReleaseNote__bnet__HttpResponseInfo_), 813302ul));
			ls.Add(new Tuple<int, Type, ulong>(6955, typeof(impl_0c59_bnet__UgcType), 813303ul));
			ls.Add(new Tuple<int, Type, ulong>(6957, typeof(impl_0c5a_bnet__UgcType__UploadStatus), 813304ul));
			ls.Add(new Tuple<int, Type, ulong>(6959, typeof(impl_0c5b_bnet__Callback_bnet__UgcType__UploadStatus__bnet__HttpResponseInfo_), 813305ul));
			ls.Add(new Tuple<int, Type, ulong>(6961, typeof(impl_0c5c_bnet__UniquePtr__const_bnet___impl__FixedVector_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char_____), 813306ul));
			ls.Add(new Tuple<int, Type, ulong>(6963, typeof(impl_0c5d_bnet__Callback_bnet__UniquePtr__const_bnet___impl__FixedVector_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo_), 813307ul));
			ls.Add(new Tuple<int, Type, ulong>(6965, typeof(impl_0c5e_bnet__UniquePtr_bnet___impl__FixedString_37__1__1__bnet___impl__StdAllocator_char___), 813308ul));
			ls.Add(new Tuple<int, Type, ulong>(6967, typeof(impl_0c5f_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedString_37__1__1__bnet___impl__StdAllocator_char_____bnet__HttpResponseInfo_), 813309ul));
			ls.Add(new Tuple<int, Type, ulong>(6969, typeof(impl_0c60_bnet__UniquePtr_bnet___impl__FixedVector_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char____8__1__bnet___impl__StdAllocator_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char_____), 813310ul));
			ls.Add(new Tuple<int, Type, ulong>(6971, typeof(impl_0c61_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char____8__1__bnet___impl__StdAllocator_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo_), 813311ul));
			ls.Add(new Tuple<int, Type, ulong>(6973, typeof(impl_0c62_bnet__UniquePtr_bnet___impl__FixedVector_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char_____), 813312ul));
			ls.Add(new Tuple<int, Type, ulong>(6975, typeof(impl_0c63_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo_), 813313ul));
			ls.Add(new Tuple<int, Type, ulong>(6977, typeof(impl_0c64_bnet__UniquePtr_bnet___impl__FixedVector_bnet__CMS__Message__5__1__bnet___impl__StdAllocator_bnet__CMS__Message___), 813314ul));
			ls.Add(new Tuple<int, Type, ulong>(6979, typeof(impl_0c65_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__CMS__Message__5__1__bnet___impl__StdAllocator_bnet__CMS__Message_____bnet__HttpResponseInfo_), 813315ul));
			ls.Add(new Tuple<int, Type, ulong>(6981, typeof(impl_0c66_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char_____40__1__bnet___impl__StdAllocator_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char______), 813316ul));
			ls.Add(new Tuple<int, Type, ulong>(6983, typeof(impl_0c67_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char_____40__1__bnet___impl__StdAllocator_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char________bnet__HttpResponseInfo_), 813317ul));
			ls.Add(new Tuple<int, Type, ulong>(6985, typeof(impl_0c68_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Entitlements__Item__4__1__bnet___impl__StdAllocator_bnet__Entitlements__Item___), 813318ul));
			ls.Add(new Tuple<int, Type, ulong>(6987, typeof(impl_0c69_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Entitlements__Item__4__1__bnet___impl__StdAllocator_bnet__Entitlements__Item_____bnet__HttpResponseInfo_), 813319ul));
			ls.Add(new Tuple<int, Type, ulong>(6989, typeof(impl_0c6a_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument___), 813320ul));
			ls.Add(new Tuple<int, Type, ulong>(6991, typeof(impl_0c6b_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument_____bnet__HttpResponseInfo_), 813321ul));
			ls.Add(new Tuple<int, Type, ulong>(6993, typeof(impl_0c6c_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Notification__SystemModel__8__1__bnet___impl__StdAllocator_bnet__Notification__SystemModel___), 813322ul));
			ls.Add(new Tuple<int, Type, ulong>(6995, typeof(impl_0c6d_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Notification__SystemModel__8__1__bnet___impl__StdAllocator_bnet__Notification__SystemModel_____bnet__HttpResponseInfo_), 813323ul));
			ls.Add(new Tuple<int, Type, ulong>(6997, typeof(impl_0c6e_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Platform__10__1__bnet___impl__StdAllocator_bnet__Platform___), 813324ul));
			ls.Add(new Tuple<int, Type, ulong>(6999, typeof(impl_0c6f_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Platform__10__1__bnet___impl__StdAllocator_bnet__Platform_____bnet__HttpResponseInfo_), 813325ul));
			ls.Add(new Tuple<int, Type, ulong>(7001, typeof(impl_0c70_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcAuthor__20__1__bnet___impl__StdAllocator_bnet__UgcAuthor___), 813326ul));
			ls.Add(new Tuple<int, Type, ulong>(7003, typeof(impl_0c71_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcAuthor__20__1__bnet___impl__StdAllocator_bnet__UgcAuthor_____bnet__HttpResponseInfo_), 813327ul));
			ls.Add(new Tuple<int, Type, ulong>(7005, typeof(impl_0c72_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcComment__20__1__bnet___impl__StdAllocator_bnet__UgcComment___), 813328ul));
			ls.Add(new Tuple<int, Type, ulong>(7007, typeof(impl_0c73_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcComment__20__1__bnet___impl__StdAllocator_bnet__UgcComment_____bnet__HttpResponseInfo_), 813329ul));
			ls.Add(new Tuple<int, Type, ulong>(7009, typeof(impl_0c74_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent___), 813330ul));
			ls.Add(new Tuple<int, Type, ulong>(7011, typeof(impl_0c75_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent_____bnet__HttpResponseInfo_), 813331ul));
			ls.Add(new Tuple<int, Type, ulong>(7013, typeof(impl_0c76_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcNotification__20__1__bnet___impl__StdAllocator_bnet__UgcNotification___), 813332ul));
			ls.Add(new Tuple<int, Type, ulong>(7015, typeof(impl_0c77_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcNotification__20__1__bnet___impl__StdAllocator_bnet__UgcNotification_____bnet__HttpResponseInfo_), 813333ul));
			ls.Add(new Tuple<int, Type, ulong>(7017, typeof(impl_0c78_bnet__UniquePtr_bnet__AccountLinkingResult_), 813334ul));
			ls.Add(new Tuple<int, Type, ulong>(7019, typeof(impl_0c79_bnet__Callback_bnet__UniquePtr_bnet__AccountLinkingResult___bnet__HttpResponseInfo_), 813335ul));
			ls.Add(new Tuple<int, Type, ulong>(7021, typeof(impl_0c7a_bnet__UniquePtr_bnet__AccountResult_), 813336ul));
			ls.Add(new Tuple<int, Type, ulong>(7023, typeof(impl_0c7b_bnet__Callback_bnet__UniquePtr_bnet__AccountResult___bnet__AccountAuthenticationStatus_), 813337ul));
			ls.Add(new Tuple<int, Type, ulong>(7025, typeof(impl_0c7c_bnet__Callback_bnet__UniquePtr_bnet__AccountResult___bnet__HttpResponseInfo_), 813338ul));
			ls.Add(new Tuple<int, Type, ulong>(7027, typeof(impl_0c7d_bnet__CdpAuthenticationResult), 813339ul));
			ls.Add(new Tuple<int, Type, ulong>(7029, typeof(impl_0c7e_bnet__UniquePtr_bnet__CdpAuthenticationResult_), 813340ul));
			ls.Add(new Tuple<int, Type, ulong>(7031, typeof(impl_0c7f_bnet__Callback_bnet__UniquePtr_bnet__CdpAuthenticationResult___bnet__HttpResponseInfo_), 813341ul));
			ls.Add(new Tuple<int, Type, ulong>(7033, typeof(impl_0c80_bnet__CdpFileInfoResult), 813342ul));
			ls.Add(new Tuple<int, Type, ulong>(7035, typeof(impl_0c81_bnet__UniquePtr_bnet__CdpFileInfoResult_), 813343ul));
			ls.Add(new Tuple<int, Type, ulong>(7037, typeof(impl_0c82_bnet__Callback_bnet__UniquePtr_bnet__CdpFileInfoResult___bnet__HttpResponseInfo_), 813344ul));
			ls.Add(new Tuple<int, Type, ulong>(7039, typeof(impl_0c83_bnet__CdpKeyResult), 813345ul));
			ls.Add(new Tuple<int, Type, ulong>(7041, typeof(impl_0c84_bnet__UniquePtr_bnet__CdpKeyResult_), 813346ul));
			ls.Add(new Tuple<int, Type, ulong>(7043, typeof(impl_0c85_bnet__Callback_bnet__UniquePtr_bnet__CdpKeyResult___bnet__HttpResponseInfo_), 813347ul));
			ls.Add(new Tuple<int, Type, ulong>(7045, typeof(impl_0c86_bnet__FileChunk), 813348ul));
			ls.Add(new Tuple<int, Type, ulong>(7047, typeof(impl_0c87_bnet__UniquePtr_bnet__FileChunk_), 813349ul));
			ls.Add(new Tuple<int, Type, ulong>(7049, typeof(impl_0c88_bnet__Callback_bnet__UniquePtr_bnet__FileChunk___bnet__HttpResponseInfo_), 813350ul));
			ls.Add(new Tuple<int, Type, ulong>(7051, typeof(impl_0c89_bnet__Status), 813351ul));
			ls.Add(new Tuple<int, Type, ulong>(7053, typeof(impl_0c8a_bnet__Status__ExtServerStatusResult), 813352ul));
			ls.Add(new Tuple<int, Type, ulong>(7055, typeof(impl_0c8b_bnet__UniquePtr_bnet__Status__ExtServerStatusResult_), 813353ul));
			ls.Add(new Tuple<int, Type, ulong>(7057, typeof(impl_0c8c_bnet__Callback_bnet__UniquePtr_bnet__Status__ExtServerStatusResult___bnet__HttpResponseInfo_), 813354ul));
			ls.Add(new Tuple<int, Type, ulong>(7059, typeof(impl_0c8d_bnet__UgcChunkUploadResult), 813355ul));
			ls.Add(new Tuple<int, Type, ulong>(7061, typeof(impl_0c8e_bnet__UniquePtr_bnet__UgcChunkUploadResult_), 813356ul));
			ls.Add(new Tuple<int, Type, ulong>(7063, typeof(impl_0c8f_bnet__Callback_bnet__UniquePtr_bnet__UgcChunkUploadResult___bnet__HttpResponseInfo_), 813357ul));
			ls.Add(new Tuple<int, Type, ulong>(7065, typeof(impl_0c90_bnet__UniquePtr_bnet__UgcContent_), 813358ul));
			ls.Add(new Tuple<int, Type, ulong>(7067, typeof(impl_0c91_bnet__Callback_bnet__UniquePtr_bnet__UgcContent___bnet__HttpResponseInfo_), 813359ul));
			ls.Add(new Tuple<int, Type, ulong>(7069, typeof(impl_0c92_bnet__UgcCreationResult), 813360ul));
			ls.Add(new Tuple<int, Type, ulong>(7071, typeof(impl_0c93_bnet__UniquePtr_bnet__UgcCreationResult_), 813361ul));
			ls.Add(new Tuple<int, Type, ulong>(7073, typeof(impl_0c94_bnet__Callback_bnet__UniquePtr_bnet__UgcCreationResult___bnet__HttpResponseInfo_), 813362ul));
			ls.Add(new Tuple<int, Type, ulong>(7075, typeof(impl_0c95_bnet__UgcListCategoriesResult), 813363ul));
			ls.Add(new Tuple<int, Type, ulong>(7077, typeof(impl_0c96_bnet__UniquePtr_bnet__UgcListCategoriesResult_), 813364ul));
			ls.Add(new Tuple<int, Type, ulong>(7079, typeof(impl_0c97_bnet__Callback_bnet__UniquePtr_bnet__UgcListCategoriesResult___bnet__HttpResponseInfo_), 813365ul));
			ls.Add(new Tuple<int, Type, ulong>(7081, typeof(impl_0c98_bnet__UgcPagedContentListResult), 813366ul));
			ls.Add(new Tuple<int, Type, ulong>(7083, typeof(impl_0c99_bnet__UniquePtr_bnet__UgcPagedContentListResult_), 813367ul));
			ls.Add(new Tuple<int, Type, ulong>(7085, typeof(impl_0c9a_bnet__Callback_bnet__UniquePtr_bnet__UgcPagedContentListResult___bnet__HttpResponseInfo_), 813368ul));
			ls.Add(new Tuple<int, Type, ulong>(7087, typeof(impl_0c9b_bnet__UgcUploadDetails), 813369ul));
			ls.Add(new Tuple<int, Type, ulong>(7089, typeof(impl_0c9c_bnet__UniquePtr_bnet__UgcUploadDetails_), 813370ul));
			ls.Add(new Tuple<int, Type, ulong>(7091, typeof(impl_0c9d_bnet__Callback_bnet__UniquePtr_bnet__UgcUploadDetails___bnet__HttpResponseInfo_), 813371ul));
			ls.Add(new Tuple<int, Type, ulong>(7093, typeof(impl_0c9e_bnet__UpgradeTokenResult), 813372ul));
			ls.Add(new Tuple<int, Type, ulong>(7095, typeof(impl_0c9f_bnet__UniquePtr_bnet__UpgradeTokenResult_), 813373ul));
			ls.Add(new Tuple<int, Type, ulong>(7097, typeof(impl_0ca0_bnet__Callback_bnet__UniquePtr_bnet__UpgradeTokenResult___bnet__HttpResponseInfo_), 813374ul));
			ls.Add(new Tuple<int, Type, ulong>(7099, typeof(impl_0ca1_bnet__User), 813375ul));
			ls.Add(new Tuple<int, Type, ulong>(7100, typeof(impl_0ca2_bnet__UniquePtr_bnet__User_), 813376ul));
			ls.Add(new Tuple<int, Type, ulong>(7102, typeof(impl_0ca3_bnet__Callback_bnet__UniquePtr_bnet__User___bnet__HttpResponseInfo_), 813377ul));
			ls.Add(new Tuple<int, Type, ulong>(7104, typeof(impl_0ca4_bnet__VCCS), 813378ul));
			ls.Add(new Tuple<int, Type, ulong>(7106, typeof(impl_0ca5_bnet__VCCS__Catalog), 813379ul));
			ls.Add(new Tuple<int, Type, ulong>(7108, typeof(impl_0ca6_bnet__VCCS__Catalog__Item), 813380ul));
			ls.Add(new Tuple<int, Type, ulong>(7110, typeof(impl_0ca7_bnet__UniquePtr_bnet__VCCS__Catalog__Item_), 813381ul));
			ls.Add(new Tuple<int, Type, ulong>(7112, typeof(impl_0ca8_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Catalog__Item___bnet__HttpResponseInfo_), 813382ul));
			ls.Add(new Tuple<int, Type, ulong>(7114, typeof(impl_0ca9_bnet__VCCS__Wallet), 813383ul));
			ls.Add(new Tuple<int, Type, ulong>(7116, typeof(impl_0caa_bnet__VCCS__Wallet__Balance), 813384ul));
			ls.Add(new Tuple<int, Type, ulong>(7118, typeof(impl_0cab_bnet__UniquePtr_bnet__VCCS__Wallet__Balance_), 813385ul));
			ls.Add(new Tuple<int, Type, ulong>(7120, typeof(impl_0cac_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Wallet__Balance___bnet__HttpResponseInfo_), 813386ul));
			ls.Add(new Tuple<int, Type, ulong>(7122, typeof(impl_0cad_bnet__VCCS__Catalog__ListItemsResult), 813387ul));
			ls.Add(new Tuple<int, Type, ulong>(7124, typeof(impl_0cae_bnet__Callback_bnet__VCCS__Catalog__ListItemsResult__bnet__HttpResponseInfo_), 813388ul));
			ls.Add(new Tuple<int, Type, ulong>(7126, typeof(impl_0caf_bnet__WebSocketReadResult), 813389ul));
			ls.Add(new Tuple<int, Type, ulong>(7128, typeof(impl_0cb0_bnet__Callback_bnet__WebSocketReadResult__bnet__WebSocketStatus_), 813390ul));
			ls.Add(new Tuple<int, Type, ulong>(7130, typeof(impl_0cb1_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo_), 813391ul));
			ls.Add(new Tuple<int, Type, ulong>(7132, typeof(impl_0cb2_bnet__Callback_bnet_std__void_t__bnet__SocketStatus_), 813392ul));
			ls.Add(new Tuple<int, Type, ulong>(7134, typeof(impl_0cb3_bnet__Callback_bnet_std__void_t__bnet__WebSocketStatus_), 813393ul));
			ls.Add(new Tuple<int, Type, ulong>(7136, typeof(impl_0cb4_bnet__Callback_bool__bnet__HttpResponseInfo_), 813394ul));
			// The type name skips 0cb5 here, but the id rises by only 1 (813394 to 813395).
			ls.Add(new Tuple<int, Type, ulong>(7138, typeof(impl_0cb6_bnet__Callback_uint64__bnet__HttpResponseInfo_), 813395ul));
			ls.Add(new Tuple<int, Type, ulong>(7140, typeof(impl_0cb7_bnet__CallbackBind_bnet__Callback_bnet___impl__FixedString_512__1__1__bnet___impl__StdAllocator_char____bnet__HttpResponseInfo___bnet__AuthenticationFlow_), 813396ul));
			ls.Add(new Tuple<int, Type, ulong>(7142, typeof(impl_0cb8_bnet__SecureSocket), 813397ul));
			ls.Add(new Tuple<int, Type, ulong>(7144, typeof(impl_0cb9_bnet__SecureSocket__pImpl), 813398ul));
			ls.Add(new Tuple<int, Type, ulong>(7146, typeof(impl_0cba_bnet__SecureSocket__pImpl__SecureSocketJob), 813399ul));
			ls.Add(new Tuple<int, Type, ulong>(7148, typeof(impl_0cbb_bnet__SecureSocket__pImpl__SecureSocketJob__ReceiveJob), 813400ul));
			ls.Add(new Tuple<int, Type, ulong>(7150, typeof(impl_0cbc_bnet__CallbackBind_bnet__Callback_bnet__anonymous_namespace__SecBufferList_4___SocketStatus__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__ReceiveJob_), 813401ul));
			ls.Add(new Tuple<int, Type, ulong>(7152, typeof(impl_0cbd_bnet__SecureSocket__pImpl__SecureSocketJob__HandshakeJob), 813402ul));
			ls.Add(new Tuple<int, Type, ulong>(7154, typeof(impl_0cbe_bnet__CallbackBind_bnet__Callback_bnet__ArrayView_uchar___bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__HandshakeJob_), 813403ul));
			ls.Add(new Tuple<int, Type, ulong>(7156, typeof(impl_0cbf_bnet__SecureSocket__pImpl__SecureSocketJob__ReceiveJob__DecodeJob), 813404ul));
			ls.Add(new Tuple<int, Type, ulong>(7158, typeof(impl_0cc0_bnet__CallbackBind_bnet__Callback_bnet__ArrayView_uchar___bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__ReceiveJob__DecodeJob_), 813405ul));
			ls.Add(new Tuple<int, Type, ulong>(7160, typeof(impl_0cc1_bnet__WebSocket__pImpl__WebSocketJob__InitJob), 813406ul));
			ls.Add(new Tuple<int, Type, ulong>(7162, typeof(impl_0cc2_bnet__CallbackBind_bnet__Callback_bnet__ArrayView_uchar___bnet__SocketStatus___bnet__WebSocket__pImpl__WebSocketJob__InitJob_), 813407ul));
			ls.Add(new Tuple<int, Type, ulong>(7164, typeof(impl_0cc3_bnet__WebSocket__pImpl__WebSocketJob__ReadJob), 813408ul));
			ls.Add(new Tuple<int, Type, ulong>(7166, typeof(impl_0cc4_bnet__CallbackBind_bnet__Callback_bnet__ArrayView_uchar___bnet__SocketStatus___bnet__WebSocket__pImpl__WebSocketJob__ReadJob_), 813409ul));
			ls.Add(new Tuple<int, Type, ulong>(7168, typeof(impl_0cc5_bnet__CallbackBind_bnet__Callback_bnet__HydraAuthenticationResult__bnet__HttpResponseInfo___bnet__AuthenticationFlow_), 813410ul));
			ls.Add(new Tuple<int, Type, ulong>(7170, typeof(impl_0cc6_bnet__Notification__ReceiveJob), 813411ul));
			ls.Add(new Tuple<int, Type, ulong>(7172, typeof(impl_0cc7_bnet__CallbackBind_bnet__Callback_bnet__Notification__Frame__bnet__WebSocketStatus___bnet__Notification__ReceiveJob_), 813412ul));
			ls.Add(new Tuple<int, Type, ulong>(7174, typeof(impl_0cc8_bnet__ExternalAuthenticationFlow), 813413ul));
			ls.Add(new Tuple<int, Type, ulong>(7176, typeof(impl_0cc9_bnet__CallbackBind_bnet__Callback_bnet__SessionToken__bnet__HttpResponseInfo___bnet__ExternalAuthenticationFlow_), 813414ul));
			ls.Add(new Tuple<int, Type, ulong>(7178, typeof(impl_0cca_bnet__UserCredentialsAuthenticationFlow), 813415ul));
			ls.Add(new Tuple<int, Type, ulong>(7180, typeof(impl_0ccb_bnet__CallbackBind_bnet__Callback_bnet__SessionToken__bnet__HttpResponseInfo___bnet__UserCredentialsAuthenticationFlow_), 813416ul));
			ls.Add(new Tuple<int, Type, ulong>(7182, typeof(impl_0ccc_BSPlatform), 813417ul));
			ls.Add(new Tuple<int, Type, ulong>(7184, typeof(impl_0ccd_BSPlatform__BSModsManager), 813418ul));
			ls.Add(new Tuple<int, Type, ulong>(7186, typeof(impl_0cce_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr__const_bnet___impl__FixedVector_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo___BSPlatform__BSModsManager_), 813419ul));
			ls.Add(new Tuple<int, Type, ulong>(7188, typeof(impl_0ccf_bnet__UgcMtxPurchaseFlow), 813420ul));
			ls.Add(new Tuple<int, Type, ulong>(7190, typeof(impl_0cd0_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedString_37__1__1__bnet___impl__StdAllocator_char_____bnet__HttpResponseInfo___bnet__UgcMtxPurchaseFlow_), 813421ul));
			ls.Add(new Tuple<int, Type, ulong>(7192, typeof(impl_0cd1_BSPlatform__BSCreationClubManager), 813422ul));
			ls.Add(new Tuple<int, Type, ulong>(7194, typeof(impl_0cd2_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedString_37__1__1__bnet___impl__StdAllocator_char_____bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_), 813423ul));
			ls.Add(new Tuple<int, Type, ulong>(7196, typeof(impl_0cd3_BSPlatform__BSCoreServicesManager), 813424ul));
			ls.Add(new Tuple<int, Type, ulong>(7198, typeof(impl_0cd4_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__CMS__Message__5__1__bnet___impl__StdAllocator_bnet__CMS__Message_____bnet__HttpResponseInfo___BSPlatform__BSCoreServicesManager_), 813425ul));
			ls.Add(new Tuple<int, Type, ulong>(7200, typeof(impl_0cd5_BSPlatform__BSBNetAccountManager), 813426ul));
			ls.Add(new Tuple<int, Type, ulong>(7202, typeof(impl_0cd6_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Entitlements__Item__4__1__bnet___impl__StdAllocator_bnet__Entitlements__Item_____bnet__HttpResponseInfo___BSPlatform__BSBNetAccountManager_), 813427ul));
			ls.Add(new Tuple<int, Type, ulong>(7204, typeof(impl_0cd7_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument_____bnet__HttpResponseInfo___bnet__AccountQuickCreateFlow_), 813428ul));
			ls.Add(new Tuple<int, Type, ulong>(7206, typeof(impl_0cd8_bnet__ListLegalDocumentsFlow), 813429ul));
			ls.Add(new Tuple<int, Type, ulong>(7208, typeof(impl_0cd9_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument_____bnet__HttpResponseInfo___bnet__ListLegalDocumentsFlow_), 813430ul));
			ls.Add(new Tuple<int, Type, ulong>(7210, typeof(impl_0cda_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument_____bnet__HttpResponseInfo___BSPlatform__BSBNetAccountManager_), 813431ul));
			ls.Add(new Tuple<int, Type, ulong>(7212, typeof(impl_0cdb_bnet__Notification__UserWebSocket__OnSystemIdFetchedSend), 813432ul));
			ls.Add(new Tuple<int, Type, ulong>(7214, typeof(impl_0cdc_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Notification__SystemModel__8__1__bnet___impl__StdAllocator_bnet__Notification__SystemModel_____bnet__HttpResponseInfo___bnet__Notification__UserWebSocket__OnSystemIdFetchedSend_), 813433ul));
			ls.Add(new Tuple<int, Type, ulong>(7216, typeof(impl_0cdd_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent_____bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_), 813434ul));
			ls.Add(new Tuple<int, Type, ulong>(7218, typeof(impl_0cde_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent_____bnet__HttpResponseInfo___BSPlatform__BSModsManager_), 813435ul));
			ls.Add(new Tuple<int, Type, ulong>(7220, typeof(impl_0cdf_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__AccountLinkingResult___bnet__HttpResponseInfo___BSPlatform__BSBNetAccountManager_), 813436ul));
			ls.Add(new Tuple<int, Type, ulong>(7222, typeof(impl_0ce0_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__AccountResult___bnet__AccountAuthenticationStatus___BSPlatform__BSBNetAccountManager_), 813437ul));
			ls.Add(new Tuple<int, Type, ulong>(7224, typeof(impl_0ce1_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__AccountResult___bnet__HttpResponseInfo___bnet__ExternalAuthenticationFlow_), 813438ul));
			ls.Add(new Tuple<int, Type, ulong>(7226, typeof(impl_0ce2_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__AccountResult___bnet__HttpResponseInfo___bnet__UserCredentialsAuthenticationFlow_), 813439ul));
			ls.Add(new Tuple<int, Type, ulong>(7228, typeof(impl_0ce3_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__CdpAuthenticationResult___bnet__HttpResponseInfo___bnet__AuthenticationFlow_), 813440ul));
			ls.Add(new Tuple<int, Type, ulong>(7230, typeof(impl_0ce4_bnet__DownloadFlow), 813441ul));
			ls.Add(new Tuple<int, Type, ulong>(7232, typeof(impl_0ce5_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__CdpFileInfoResult___bnet__HttpResponseInfo___bnet__DownloadFlow_), 813442ul));
			ls.Add(new Tuple<int, Type, ulong>(7234, typeof(impl_0ce6_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__CdpKeyResult___bnet__HttpResponseInfo___bnet__DownloadFlow_), 813443ul));
			ls.Add(new Tuple<int, Type, ulong>(7236, typeof(impl_0ce7_bnet__RetrieveExternalAccountJob), 813444ul));
			ls.Add(new Tuple<int, Type, ulong>(7239, typeof(impl_0ce8_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__ExternalAccountInfo___bnet__HttpResponseInfo___bnet__RetrieveExternalAccountJob_), 813445ul));
			ls.Add(new Tuple<int, Type, ulong>(7241, typeof(impl_0ce9_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__FileChunk___bnet__HttpResponseInfo___bnet__DownloadFlow_), 813446ul));
			ls.Add(new Tuple<int, Type, ulong>(7243, typeof(impl_0cea_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__FileChunk___bnet__HttpResponseInfo___bnet__LegalDocument_), 813447ul));
			ls.Add(new Tuple<int, Type, ulong>(7245, typeof(impl_0ceb_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__FileChunk___bnet__HttpResponseInfo___BSPlatform__BSModsManager_), 813448ul));
			ls.Add(new Tuple<int, Type, ulong>(7247, typeof(impl_0cec_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__Status__ExtServerStatusResult___bnet__HttpResponseInfo___BSPlatform__BSCoreServicesManager_), 813449ul));
			ls.Add(new Tuple<int, Type, ulong>(7249, typeof(impl_0ced_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcChunkUploadResult___bnet__HttpResponseInfo___BSPlatform__BSModsManager_), 813450ul));
			ls.Add(new Tuple<int, Type, ulong>(7251, typeof(impl_0cee_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcContent___bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_), 813451ul));
			ls.Add(new Tuple<int, Type, ulong>(7253, typeof(impl_0cef_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcContent___bnet__HttpResponseInfo___BSPlatform__BSModsManager_), 813452ul));
			ls.Add(new Tuple<int, Type, ulong>(7255, typeof(impl_0cf0_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcCreationResult___bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_), 813453ul));
			ls.Add(new Tuple<int, Type, ulong>(7257, typeof(impl_0cf1_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcCreationResult___bnet__HttpResponseInfo___BSPlatform__BSModsManager_), 813454ul));
			ls.Add(new Tuple<int, Type, ulong>(7259, typeof(impl_0cf2_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcListCategoriesResult___bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_), 813455ul));
			ls.Add(new Tuple<int, Type, ulong>(7261, typeof(impl_0cf3_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcListCategoriesResult___bnet__HttpResponseInfo___BSPlatform__BSModsManager_), 813456ul));
			ls.Add(new Tuple<int, Type, ulong>(7263, typeof(impl_0cf4_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcPagedContentListResult___bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_), 813457ul));
			ls.Add(new Tuple<int, Type, ulong>(7265, typeof(impl_0cf5_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UgcPagedContentListResult___bnet__HttpResponseInfo___BSPlatform__BSModsManager_), 813458ul));
			ls.Add(new Tuple<int, Type, ulong>(7267, typeof(impl_0cf6_bnet__UnlinkAccountFlow), 813459ul));
			ls.Add(new Tuple<int, Type, ulong>(7269, typeof(impl_0cf7_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__UpgradeTokenResult___bnet__HttpResponseInfo___bnet__UnlinkAccountFlow_), 813460ul));
			ls.Add(new Tuple<int, Type, ulong>(7271, typeof(impl_0cf8_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__User___bnet__HttpResponseInfo___bnet__AccountQuickCreateFlow_), 813461ul));
			ls.Add(new Tuple<int, Type, ulong>(7273, typeof(impl_0cf9_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Catalog__Item___bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_), 813462ul));
			ls.Add(new Tuple<int, Type, ulong>(7275, typeof(impl_0cfa_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Wallet__Balance___bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_), 813463ul));
			ls.Add(new Tuple<int, Type, ulong>(7277, typeof(impl_0cfb_bnet__ChunkedUploadFlow), 813464ul));
			ls.Add(new Tuple<int, Type, ulong>(7280, typeof(impl_0cfc_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___bnet__ChunkedUploadFlow_), 813465ul));
			ls.Add(new Tuple<int, Type, ulong>(7282, typeof(impl_0cfd_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___bnet__DownloadFlow_), 813466ul));
			ls.Add(new Tuple<int, Type, ulong>(7284, typeof(impl_0cfe_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___bnet__ExternalAuthenticationFlow_), 813467ul));
			ls.Add(new Tuple<int, Type, ulong>(7286, typeof(impl_0cff_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___bnet__ListLegalDocumentsFlow_), 813468ul));
			ls.Add(new Tuple<int, Type, ulong>(7288, typeof(impl_0d00_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___bnet__UgcMtxPurchaseFlow_), 813469ul));
			ls.Add(new Tuple<int, Type, ulong>(7290, typeof(impl_0d01_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___bnet__UnlinkAccountFlow_), 813470ul));
			ls.Add(new Tuple<int, Type, ulong>(7292, typeof(impl_0d02_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___BSPlatform__BSBNetAccountManager_), 813471ul));
			ls.Add(new Tuple<int, Type, ulong>(7294, typeof(impl_0d03_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_), 813472ul));
			ls.Add(new Tuple<int, Type, ulong>(7296, typeof(impl_0d04_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo___BSPlatform__BSModsManager_), 813473ul));
			ls.Add(new Tuple<int, Type, ulong>(7298, typeof(impl_0d05_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__HandshakeJob_), 813474ul));
			ls.Add(new Tuple<int, Type, ulong>(7300, typeof(impl_0d06_bnet__SecureSocket__pImpl__SecureSocketJob__InitializeJob), 813475ul));
			ls.Add(new Tuple<int, Type, ulong>(7302, typeof(impl_0d07_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__InitializeJob_), 813476ul));
			ls.Add(new Tuple<int, Type, ulong>(7304, typeof(impl_0d08_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__ReceiveJob_), 813477ul));
			ls.Add(new Tuple<int, Type, ulong>(7306, typeof(impl_0d09_bnet__SecureSocket__pImpl__SecureSocketJob__WriteJob), 813478ul));
			ls.Add(new Tuple<int, Type, ulong>(7308, typeof(impl_0d0a_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob__WriteJob_), 813479ul));
			ls.Add(new Tuple<int, Type, ulong>(7310, typeof(impl_0d0b_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__SocketStatus___bnet__SecureSocket__pImpl__SecureSocketJob_), 813480ul));
			ls.Add(new Tuple<int, Type, ulong>(7312, typeof(impl_0d0c_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__SocketStatus___bnet__WebSocket__pImpl__WebSocketJob__InitJob_), 813481ul));
			ls.Add(new Tuple<int, Type, ulong>(7314, typeof(impl_0d0d_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__SocketStatus___bnet__WebSocket__pImpl__WebSocketJob_), 813482ul));
			ls.Add(new Tuple<int, Type, ulong>(7316, typeof(impl_0d0e_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__WebSocketStatus___bnet__AuthenticationFlow_), 813483ul));
			ls.Add(new Tuple<int, Type, ulong>(7318, typeof(impl_0d0f_bnet__Notification__UserData), 813484ul));
			ls.Add(new Tuple<int, Type, ulong>(7320, typeof(impl_0d10_bnet__Notification__UserData__ReconnectJob), 813485ul));
			ls.Add(new Tuple<int, Type, ulong>(7322, typeof(impl_0d11_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__WebSocketStatus___bnet__Notification__UserData__ReconnectJob_), 813486ul));
			ls.Add(new Tuple<int, Type, ulong>(7324, typeof(impl_0d12_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__WebSocketStatus___bnet__Notification__UserWebSocket__OnSystemIdFetchedSend_), 813487ul));
			ls.Add(new Tuple<int, Type, ulong>(7326, typeof(impl_0d13_bnet__CallbackBind_bnet__Callback_bnet_std__void_t__bnet__WebSocketStatus___bnet__WebSocket__pImpl_), 813488ul));
			ls.Add(new Tuple<int, Type, ulong>(7328, typeof(impl_0d14_bnet__CallbackBind_bnet__Callback_bool__bnet__HttpResponseInfo___BSPlatform__BSBNetAccountManager_), 813489ul));
			ls.Add(new Tuple<int, Type, ulong>(7330, typeof(impl_0d15_bnet__CallbackBind_bnet__Callback_uint64__bnet__HttpResponseInfo___bnet__ChunkedUploadFlow_), 813490ul));
			ls.Add(new Tuple<int, Type, ulong>(7332, typeof(impl_0d16_bnet__CallbackSequence_bnet__Callback_bnet__UniquePtr_bnet__ExternalAccountInfo___bnet__HttpResponseInfo___bnet__ta__ThreadSafe__bnet__ta__ErrorPropagation_), 813491ul));
			// The index steps by 1 here (7332 to 7333) and then goes back to steps of 2.
			ls.Add(new Tuple<int, Type, ulong>(7333, typeof(impl_0d17_bnet__CallbackWrapper_bnet__Callback_bnet__BNetErrorResult__bnet__EmptyStatus___void_____uint64__bnet__BNetErrorResult____bnet__BNetError__bnet__EmptyStatus_const____), 813492ul));
			ls.Add(new Tuple<int, Type, ulong>(7335, typeof(impl_0d18_bnet__InternalBNet), 813493ul));
			ls.Add(new Tuple<int, Type, ulong>(7337, typeof(impl_0d19_bnet__Caller_void_____bnet__InternalBNet____bnet__InternalBNet__), 813494ul));
			ls.Add(new Tuple<int, Type, ulong>(7339, typeof(impl_0d1a_bnet__NetworkLoop), 813495ul));
			ls.Add(new Tuple<int, Type, ulong>(7342, typeof(impl_0d1b_bnet__Caller_void_____bnet__NetworkLoop____bnet__NetworkLoop__), 813496ul));
			ls.Add(new Tuple<int, Type, ulong>(7344, typeof(impl_0d1c_bnet__CdpAuthenticationRequest), 813497ul));
			ls.Add(new Tuple<int, Type, ulong>(7347, typeof(impl_0d1d_bnet__CdpFileInfoRequest), 813498ul));
			ls.Add(new Tuple<int, Type, ulong>(7350, typeof(impl_0d1e_bnet__CdpKeyRequest), 813499ul));
			ls.Add(new Tuple<int, Type, ulong>(7353, typeof(impl_0d1f_bnet__CheckEmailRequest), 813500ul));
			ls.Add(new Tuple<int, Type, ulong>(7355, typeof(impl_0d20_bnet__CMS__ListMessagesRequest), 813501ul));
			ls.Add(new Tuple<int, Type, ulong>(7358, typeof(impl_0d21_bnet__Composite_bnet__ta__NonThreadSafe_), 813502ul));
			ls.Add(new Tuple<int, Type, ulong>(7359, typeof(impl_0d22_bnet__Composite_bnet__ta__ThreadSafe_), 813503ul));
			ls.Add(new Tuple<int, Type, ulong>(7360, typeof(impl_0d23_bnet__ConfigurationEntryBoolean), 813504ul));
			ls.Add(new Tuple<int, Type, ulong>(7362, typeof(impl_0d24_bnet__ConfigurationEntryFloat), 813505ul));
			ls.Add(new Tuple<int, Type, ulong>(7364, typeof(impl_0d25_bnet__ConfigurationEntryInteger), 813506ul));
			ls.Add(new Tuple<int, Type, ulong>(7366, typeof(impl_0d26_bnet__ConfigurationEntryLong), 813507ul));
			ls.Add(new Tuple<int, Type, ulong>(7368, typeof(impl_0d27_bnet__ConfigurationEntryPool_bnet__ConfigurationEntryBoolean__bool_), 813508ul));
			ls.Add(new Tuple<int, Type, ulong>(7371, typeof(impl_0d28_bnet__ConfigurationEntryPool_bnet__ConfigurationEntryFloat__float_), 813509ul));
			ls.Add(new Tuple<int, Type, ulong>(7373, typeof(impl_0d29_bnet__ConfigurationEntryPool_bnet__ConfigurationEntryInteger__int32_), 813510ul));
			// The type name skips 0d2a, but the id rises by only 1 (813510 to 813511).
			ls.Add(new Tuple<int, Type, ulong>(7375, typeof(impl_0d2b_bnet__ConfigurationEntryPool_bnet__ConfigurationEntryLong__int64_), 813511ul));
			ls.Add(new Tuple<int, Type, ulong>(7377, typeof(impl_0d2c_bnet__ConfigurationEntryString), 813512ul));
			ls.Add(new Tuple<int, Type, ulong>(7379, typeof(impl_0d2d_bnet__ConfigurationEntryPool_bnet__ConfigurationEntryString__char_const___), 813513ul));
			ls.Add(new Tuple<int, Type, ulong>(7381, typeof(impl_0d2e_bnet__ConfigurationVariable_int32_), 813514ul));
			ls.Add(new Tuple<int, Type, ulong>(7383, typeof(impl_0d2f_bnet__CSecureSocket), 813515ul));
			ls.Add(new Tuple<int, Type, ulong>(7386, typeof(impl_0d30_bnet__CSocket), 813516ul));
			ls.Add(new Tuple<int, Type, ulong>(7388, typeof(impl_0d31_bnet__CustomData), 813517ul));
			ls.Add(new Tuple<int, Type, ulong>(7390, typeof(impl_0d32_bnet__CustomData__BinaryValue), 813518ul));
			ls.Add(new Tuple<int, Type, ulong>(7393, typeof(impl_0d33_bnet__CustomData__ObjectValue), 813519ul));
			ls.Add(new Tuple<int, Type, ulong>(7395, typeof(impl_0d34_bnet__CustomData__StringValue), 813520ul));
			ls.Add(new Tuple<int, Type, ulong>(7397, typeof(impl_0d35_bnet__CustomData__Value), 813521ul));
			ls.Add(new Tuple<int, Type, ulong>(7398, typeof(impl_0d36_bnet__EmptyTerminationCB), 813522ul));
			ls.Add(new Tuple<int, Type, ulong>(7400, typeof(impl_0d37_bnet__Entitlements__ConsumeRequest), 813523ul));
			ls.Add(new Tuple<int, Type, ulong>(7403, typeof(impl_0d38_bnet__Entitlements__ListRequest), 813524ul));
			ls.Add(new Tuple<int, Type, ulong>(7406, typeof(impl_0d39_bnet__Evaluator_bool__uint64__), 813525ul));
			ls.Add(new Tuple<int, Type, ulong>(7408, typeof(impl_0d3a_bnet__Evaluator_bool__uint64____IEvaluator), 813526ul));
			ls.Add(new Tuple<int, Type, ulong>(7410, typeof(impl_0d3b_bnet__EventLog), 813527ul));
			ls.Add(new Tuple<int, Type, ulong>(7412, typeof(impl_0d3c_bnet__EventLog__anonymous_namespace), 813528ul));
			ls.Add(new Tuple<int, Type, ulong>(7414, typeof(impl_0d3d_bnet__EventLog__anonymous_namespace__CollectErrorRequest), 813529ul));
			ls.Add(new Tuple<int, Type, ulong>(7416, typeof(impl_0d3e_bnet__EventLog__anonymous_namespace__CollectLogRequest), 813530ul));
			ls.Add(new Tuple<int, Type, ulong>(7418, typeof(impl_0d3f_bnet__ExternalAuthInfo), 813531ul));
			ls.Add(new Tuple<int, Type, ulong>(7420, typeof(impl_0d40_bnet__FileDownloader), 813532ul));
			ls.Add(new Tuple<int, Type, ulong>(7422, typeof(impl_0d41_bnet__FreeLessHeap), 813533ul));
			ls.Add(new Tuple<int, Type, ulong>(7424, typeof(impl_0d42_bnet__HttpRequest_bnet__Callback_bnet___impl__FixedString_512__1__1__bnet___impl__StdAllocator_char____bnet__HttpResponseInfo__), 813534ul));
			ls.Add(new Tuple<int, Type, ulong>(7426, typeof(impl_0d43_bnet__HttpRequest_bnet__Callback_bnet__Entitlements__ConsumeResponse__bnet__HttpResponseInfo__), 813535ul));
			// In this stretch of HttpRequest entries the index steps by 1 or by 2 in no fixed
			// pattern. Copy each value as given.
			ls.Add(new Tuple<int, Type, ulong>(7427, typeof(impl_0d44_bnet__HttpRequest_bnet__Callback_bnet__HydraAuthenticationResult__bnet__HttpResponseInfo__), 813536ul));
			ls.Add(new Tuple<int, Type, ulong>(7429, typeof(impl_0d45_bnet__HttpRequest_bnet__Callback_bnet__SessionToken__bnet__HttpResponseInfo__), 813537ul));
			ls.Add(new Tuple<int, Type, ulong>(7431, typeof(impl_0d46_bnet__HttpRequest_bnet__Callback_bnet__UgcReleaseNote__bnet__HttpResponseInfo__), 813538ul));
			ls.Add(new Tuple<int, Type, ulong>(7433, typeof(impl_0d47_bnet__HttpRequest_bnet__Callback_bnet__UgcType__UploadStatus__bnet__HttpResponseInfo__), 813539ul));
			ls.Add(new Tuple<int, Type, ulong>(7435, typeof(impl_0d48_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr__const_bnet___impl__FixedVector_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_10__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo__), 813540ul));
			ls.Add(new Tuple<int, Type, ulong>(7437, typeof(impl_0d49_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedString_37__1__1__bnet___impl__StdAllocator_char_____bnet__HttpResponseInfo__), 813541ul));
			ls.Add(new Tuple<int, Type, ulong>(7439, typeof(impl_0d4a_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char____8__1__bnet___impl__StdAllocator_bnet___impl__FixedString_128__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo__), 813542ul));
			ls.Add(new Tuple<int, Type, ulong>(7441, typeof(impl_0d4b_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char____16__1__bnet___impl__StdAllocator_bnet___impl__FixedString_32__1__1__bnet___impl__StdAllocator_char_______bnet__HttpResponseInfo__), 813543ul));
			ls.Add(new Tuple<int, Type, ulong>(7443, typeof(impl_0d4c_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__CMS__Message__5__1__bnet___impl__StdAllocator_bnet__CMS__Message_____bnet__HttpResponseInfo__), 813544ul));
			ls.Add(new Tuple<int, Type, ulong>(7444, typeof(impl_0d4d_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char_____40__1__bnet___impl__StdAllocator_bnet__Count_bnet___impl__FixedString_64__1__1__bnet___impl__StdAllocator_char________bnet__HttpResponseInfo__), 813545ul));
			ls.Add(new Tuple<int, Type, ulong>(7446, typeof(impl_0d4e_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Entitlements__Item__4__1__bnet___impl__StdAllocator_bnet__Entitlements__Item_____bnet__HttpResponseInfo__), 813546ul));
			ls.Add(new Tuple<int, Type, ulong>(7447, typeof(impl_0d4f_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument_____bnet__HttpResponseInfo__), 813547ul));
			ls.Add(new Tuple<int, Type, ulong>(7449, typeof(impl_0d50_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Notification__SystemModel__8__1__bnet___impl__StdAllocator_bnet__Notification__SystemModel_____bnet__HttpResponseInfo__), 813548ul));
			ls.Add(new Tuple<int, Type, ulong>(7451, typeof(impl_0d51_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Platform__10__1__bnet___impl__StdAllocator_bnet__Platform_____bnet__HttpResponseInfo__), 813549ul));
			ls.Add(new Tuple<int, Type, ulong>(7453, typeof(impl_0d52_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcAuthor__20__1__bnet___impl__StdAllocator_bnet__UgcAuthor_____bnet__HttpResponseInfo__), 813550ul));
			ls.Add(new Tuple<int, Type, ulong>(7455, typeof(impl_0d53_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcComment__20__1__bnet___impl__StdAllocator_bnet__UgcComment_____bnet__HttpResponseInfo__), 813551ul));
			ls.Add(new Tuple<int, Type, ulong>(7457, typeof(impl_0d54_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcContent__25__1__bnet___impl__StdAllocator_bnet__UgcContent_____bnet__HttpResponseInfo__), 813552ul));
			ls.Add(new Tuple<int, Type, ulong>(7459, typeof(impl_0d55_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__UgcNotification__20__1__bnet___impl__StdAllocator_bnet__UgcNotification_____bnet__HttpResponseInfo__), 813553ul));
			ls.Add(new Tuple<int, Type, ulong>(7461, typeof(impl_0d56_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__AccountLinkingResult___bnet__HttpResponseInfo__), 813554ul));
			ls.Add(new Tuple<int, Type, ulong>(7462, typeof(impl_0d57_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__AccountResult___bnet__HttpResponseInfo__), 813555ul));
			ls.Add(new Tuple<int, Type, ulong>(7463, typeof(impl_0d58_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__CdpAuthenticationResult___bnet__HttpResponseInfo__), 813556ul));
			ls.Add(new Tuple<int, Type, ulong>(7464, typeof(impl_0d59_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__CdpFileInfoResult___bnet__HttpResponseInfo__), 813557ul));
			ls.Add(new Tuple<int, Type, ulong>(7465, typeof(impl_0d5a_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__CdpKeyResult___bnet__HttpResponseInfo__), 813558ul));
			ls.Add(new Tuple<int, Type, ulong>(7466, typeof(impl_0d5b_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__ExternalAccountInfo___bnet__HttpResponseInfo__), 813559ul));
			ls.Add(new Tuple<int, Type, ulong>(7468, typeof(impl_0d5c_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__Status__ExtServerStatusResult___bnet__HttpResponseInfo__), 813560ul));
			ls.Add(new Tuple<int, Type, ulong>(7470, typeof(impl_0d5d_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__UgcContent___bnet__HttpResponseInfo__), 813561ul));
			ls.Add(new Tuple<int, Type, ulong>(7472, typeof(impl_0d5e_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__UgcCreationResult___bnet__HttpResponseInfo__), 813562ul));
			ls.Add(new Tuple<int, Type, ulong>(7474, typeof(impl_0d5f_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__UgcListCategoriesResult___bnet__HttpResponseInfo__), 813563ul));
			ls.Add(new Tuple<int, Type, ulong>(7476, typeof(impl_0d60_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__UgcPagedContentListResult___bnet__HttpResponseInfo__), 813564ul));
			ls.Add(new Tuple<int, Type, ulong>(7478, typeof(impl_0d61_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__UgcUploadDetails___bnet__HttpResponseInfo__), 813565ul));
			ls.Add(new Tuple<int, Type, ulong>(7480, typeof(impl_0d62_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__UpgradeTokenResult___bnet__HttpResponseInfo__), 813566ul));
			ls.Add(new Tuple<int, Type, ulong>(7482, typeof(impl_0d63_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__User___bnet__HttpResponseInfo__), 813567ul));
			ls.Add(new Tuple<int, Type, ulong>(7483, typeof(impl_0d64_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Catalog__Item___bnet__HttpResponseInfo__), 813568ul));
			ls.Add(new Tuple<int, Type, ulong>(7485, typeof(impl_0d65_bnet__HttpRequest_bnet__Callback_bnet__UniquePtr_bnet__VCCS__Wallet__Balance___bnet__HttpResponseInfo__), 813569ul));
			ls.Add(new Tuple<int, Type, ulong>(7487, typeof(impl_0d66_bnet__HttpRequest_bnet__Callback_bnet__VCCS__Catalog__ListItemsResult__bnet__HttpResponseInfo__), 813570ul));
			ls.Add(new Tuple<int, Type, ulong>(7489, typeof(impl_0d67_bnet__HttpRequest_bnet__Callback_bnet_std__void_t__bnet__HttpResponseInfo__), 813571ul));
			ls.Add(new Tuple<int, Type, ulong>(7490, typeof(impl_0d68_bnet__HttpRequest_bnet__Callback_bool__bnet__HttpResponseInfo__), 813572ul));
			ls.Add(new Tuple<int, Type, ulong>(7491, typeof(impl_0d69_bnet__HttpRequest_bnet__Callback_uint64__bnet__HttpResponseInfo__), 813573ul));
			ls.Add(new Tuple<int, Type, ulong>(7493, typeof(impl_0d6a_bnet__HttpTransport), 813574ul));
			ls.Add(new Tuple<int, Type, ulong>(7495, typeof(impl_0d6b_bnet__HydraAccessRequest), 813575ul));
			// This is the last entry of the batch. Its id, 813576, is the highest in this method.
			ls.Add(new Tuple<int, Type, ulong>(7497, typeof(impl_0d6c_bnet__HydraAuthenticationRequest), 813576ul));
		}
	}
}
