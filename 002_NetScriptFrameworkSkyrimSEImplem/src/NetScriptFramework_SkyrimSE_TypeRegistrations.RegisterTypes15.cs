using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    public static partial class NetScriptFramework_SkyrimSE_TypeRegistrations
    {
/// <summary>
/// Appends one batch of registrations to the caller's list, in one fixed order, with no lookups or
/// checks. Each tuple holds a type number, the managed wrapper type and a ulong address identifier.
/// The method only adds; it never reads, sorts or removes entries, so anything the caller does with
/// order or duplicates depends on the list it passes in. A null list throws NullReferenceException
/// on the first Add, before any entry is added.
/// </summary>
private static void _RegisterTypes15(List<Tuple<int, Type, ulong>> ls)
{ 
// The positive type numbers in this run go up by 2 (30625, 30627, …, 30729). Keep that spacing
// when inserting, because nothing here checks for clashes with numbers added by other batches.
ls.Add(new Tuple<int, Type, ulong>(30625, typeof(impl_448a_BSTEventSink_void__), 847892UL));
// The address identifiers do not follow the type numbers. 848316 here sits between 847892 above
// and 847531 below, so neither column can be rebuilt from the other.
ls.Add(new Tuple<int, Type, ulong>(30627, typeof(impl_448c_BSTArray_GPtr_IMenu___BSTArrayHeapAllocator_), 848316UL));
ls.Add(new Tuple<int, Type, ulong>(30629, typeof(impl_448d_BSTArray_BSResource__FileID__BSTArrayHeapAllocator_), 847531UL));
ls.Add(new Tuple<int, Type, ulong>(30631, typeof(impl_448e_BSTArray_BGSDecalGroup__CreationData___BSTArrayHeapAllocator_), 847532UL));
// The wrappers whose names include BSTSingletonSDMOpStaticBuffer are spread through this run
// rather than kept together. The order of tuples is the only record of where each one goes.
ls.Add(new Tuple<int, Type, ulong>(30633, typeof(impl_4491_BSTSingletonSDMOpStaticBuffer_BGSFootstepManager_), 847534UL));
ls.Add(new Tuple<int, Type, ulong>(30635, typeof(impl_4495_BSTArray_BGSStoryEventMember__BSTArrayHeapAllocator_), 847539UL));
ls.Add(new Tuple<int, Type, ulong>(30637, typeof(impl_4496_BSTArray_BSAnimationGraphManager__AnimationVariable__BSTArrayHeapAllocator_), 847540UL));
ls.Add(new Tuple<int, Type, ulong>(30639, typeof(impl_4499_BSTSingletonSDMOpStaticBuffer_BSInputDeviceManager_), 847542UL));
// Smart-pointer registrations come in pairs. The RefCount wrapper comes first, then the
// BSTSmartPointer wrapper that names it as its second template argument. Here 30641 and 30643 make
// one pair.
ls.Add(new Tuple<int, Type, ulong>(30641, typeof(impl_449e_BSTSmartPointerIntrusiveRefCount_BSPathingDoor_), 847597UL));
ls.Add(new Tuple<int, Type, ulong>(30643, typeof(impl_449f_BSTSmartPointer_BSPathingDoor__BSTSmartPointerIntrusiveRefCount_BSPathingDoor__), 847546UL));
ls.Add(new Tuple<int, Type, ulong>(30645, typeof(impl_44a0_BSTSingletonSDMOpStaticBuffer_BSScaleformManager_), 847548UL));
ls.Add(new Tuple<int, Type, ulong>(30647, typeof(impl_44a4_BSTSingletonSDMOpStaticBuffer_Calendar_), 847874UL));
ls.Add(new Tuple<int, Type, ulong>(30649, typeof(impl_44a8_BSTSingletonSDMOpStaticBuffer_ConsoleLog_), 847878UL));
ls.Add(new Tuple<int, Type, ulong>(30651, typeof(impl_44ac_BSTArray_UserEventMapping__BSTArrayHeapAllocator_), 847882UL));
ls.Add(new Tuple<int, Type, ulong>(30653, typeof(impl_44af_BSTSmartPointerIntrusiveRefCount_DialogueItem_), 847887UL));
ls.Add(new Tuple<int, Type, ulong>(30655, typeof(impl_44b0_BSTSmartPointer_DialogueItem__BSTSmartPointerIntrusiveRefCount_DialogueItem__), 847888UL));
ls.Add(new Tuple<int, Type, ulong>(30657, typeof(impl_44b1_BSTSmartPointerIntrusiveRefCount_IAnimationSetCallbackFunctor_), 847889UL));
ls.Add(new Tuple<int, Type, ulong>(30659, typeof(impl_44b2_BSTSmartPointer_IAnimationSetCallbackFunctor__BSTSmartPointerIntrusiveRefCount_IAnimationSetCallbackFunctor__), 847890UL));
ls.Add(new Tuple<int, Type, ulong>(30661, typeof(impl_44b3_BSTArray_ItemList__Item___BSTArrayHeapAllocator_), 847891UL));
ls.Add(new Tuple<int, Type, ulong>(30663, typeof(impl_44b4_BSTSmartPointerIntrusiveRefCount_AnimResponseBase_), 847893UL));
ls.Add(new Tuple<int, Type, ulong>(30665, typeof(impl_44b5_BSTSmartPointer_AnimResponseBase__BSTSmartPointerIntrusiveRefCount_AnimResponseBase__), 847894UL));
ls.Add(new Tuple<int, Type, ulong>(30667, typeof(impl_44b6_BSTArray_CommandedActorData__BSTArrayHeapAllocator_), 847895UL));
ls.Add(new Tuple<int, Type, ulong>(30669, typeof(impl_44b7_BSTSmartPointerIntrusiveRefCount_bhkRagdollPenetrationUtil_), 847896UL));
ls.Add(new Tuple<int, Type, ulong>(30671, typeof(impl_44b8_BSTSmartPointer_bhkRagdollPenetrationUtil__BSTSmartPointerIntrusiveRefCount_bhkRagdollPenetrationUtil__), 847897UL));
ls.Add(new Tuple<int, Type, ulong>(30673, typeof(impl_4525_BSTArray_BGSPackageDataNameMap__NameMapData__BSTArrayHeapAllocator_), 848236UL));
// This identifier (825018) falls outside the 847xxx–848xxx range used by its neighbours. It is
// kept exactly as written.
ls.Add(new Tuple<int, Type, ulong>(30675, typeof(impl_4526_BSTArray_TESFile___BSTArrayHeapAllocator_), 825018UL));
ls.Add(new Tuple<int, Type, ulong>(30677, typeof(impl_4528_BSTSmartPointerIntrusiveRefCount_NavMesh_), 848238UL));
ls.Add(new Tuple<int, Type, ulong>(30679, typeof(impl_4529_BSTSmartPointer_NavMesh__BSTSmartPointerIntrusiveRefCount_NavMesh__), 848239UL));
// This array's element type is the NavMesh smart pointer registered just above as 30679. All three
// NavMesh entries (30677–30681) belong together.
ls.Add(new Tuple<int, Type, ulong>(30681, typeof(impl_452a_BSTArray_BSTSmartPointer_NavMesh___BSTArrayHeapAllocator_), 848240UL));
#if false // impl_452b_BSTArray_BGSQuestInstanceText__StringData__BSTArrayHeapAllocator_ stays out: no wrapper written: no file tells every member's offset or function (RW-b; README)
ls.Add(new Tuple<int, Type, ulong>(30683, typeof(impl_452b_BSTArray_BGSQuestInstanceText__StringData__BSTArrayHeapAllocator_), 848241UL));
#endif
#if false // impl_452c_BSTArray_BGSQuestInstanceText__GlobalValueData__BSTArrayHeapAllocator_ stays out: no wrapper written: no file tells every member's offset or function (RW-b; README)
ls.Add(new Tuple<int, Type, ulong>(30685, typeof(impl_452c_BSTArray_BGSQuestInstanceText__GlobalValueData__BSTArrayHeapAllocator_), 848242UL));
#endif
ls.Add(new Tuple<int, Type, ulong>(30687, typeof(impl_452d_BSTSingletonSDMOpStaticBuffer_UIMessageQueue_), 848317UL));
// From here on, each BSTArray of BSTEventSink wrapper takes the next type number, 2 higher, and
// usually the next identifier, 1 higher. For example 30689→847552, 30691→847553, 30693→847554.
ls.Add(new Tuple<int, Type, ulong>(30689, typeof(impl_4531_BSTArray_BSTEventSink_BeamProjectileImpactEvent____BSTArrayHeapAllocator_), 847552UL));
ls.Add(new Tuple<int, Type, ulong>(30691, typeof(impl_4532_BSTArray_BSTEventSink_BSMusicEvent____BSTArrayHeapAllocator_), 847553UL));
ls.Add(new Tuple<int, Type, ulong>(30693, typeof(impl_4533_BSTArray_BSTEventSink_BGSSaveLoadManagerEvent____BSTArrayHeapAllocator_), 847554UL));
ls.Add(new Tuple<int, Type, ulong>(30695, typeof(impl_4534_BSTArray_BSTEventSink_bhkCharacterMoveFinishEvent____BSTArrayHeapAllocator_), 847555UL));
ls.Add(new Tuple<int, Type, ulong>(30697, typeof(impl_4535_BSTArray_BSTEventSink_BSGamepadEvent____BSTArrayHeapAllocator_), 847556UL));
ls.Add(new Tuple<int, Type, ulong>(30699, typeof(impl_4536_BSTArray_BSTEventSink_BSGamerProfileEvent____BSTArrayHeapAllocator_), 847557UL));
ls.Add(new Tuple<int, Type, ulong>(30701, typeof(impl_4537_BSTArray_BSTEventSink_BSTransformDeltaEvent____BSTArrayHeapAllocator_), 847558UL));
ls.Add(new Tuple<int, Type, ulong>(30703, typeof(impl_4538_BSTArray_BSTEventSink_BSAnimationGraphEvent____BSTArrayHeapAllocator_), 847559UL));
ls.Add(new Tuple<int, Type, ulong>(30705, typeof(impl_4539_BSTArray_BSTEventSink_BSPathEvent____BSTArrayHeapAllocator_), 847560UL));
ls.Add(new Tuple<int, Type, ulong>(30707, typeof(impl_453a_BSTArray_BSTEventSink_BSProceduralGeomEvent____BSTArrayHeapAllocator_), 847561UL));
ls.Add(new Tuple<int, Type, ulong>(30709, typeof(impl_453b_BSTArray_BSTEventSink_BSSaveDataEvent____BSTArrayHeapAllocator_), 847562UL));
ls.Add(new Tuple<int, Type, ulong>(30711, typeof(impl_453c_BSTArray_BSTEventSink_BSScript__LogEvent____BSTArrayHeapAllocator_), 847563UL));
ls.Add(new Tuple<int, Type, ulong>(30713, typeof(impl_453d_BSTArray_BSTEventSink_BSScript__StatsEvent____BSTArrayHeapAllocator_), 847564UL));
ls.Add(new Tuple<int, Type, ulong>(30715, typeof(impl_453e_BSTArray_BSTEventSink_BSSystemEvent____BSTArrayHeapAllocator_), 847565UL));
ls.Add(new Tuple<int, Type, ulong>(30717, typeof(impl_453f_BSTArray_BSTEventSink_BSTaskManagerWaitAction____BSTArrayHeapAllocator_), 847566UL));
ls.Add(new Tuple<int, Type, ulong>(30719, typeof(impl_4540_BSTArray_BSTEventSink_BGSActorCellEvent____BSTArrayHeapAllocator_), 847567UL));
ls.Add(new Tuple<int, Type, ulong>(30721, typeof(impl_4541_BSTArray_BSTEventSink_BGSActorDeathEvent____BSTArrayHeapAllocator_), 847568UL));
ls.Add(new Tuple<int, Type, ulong>(30723, typeof(impl_4542_BSTArray_BSTEventSink_BSThreadEvent__ThreadEvent____BSTArrayHeapAllocator_), 847569UL));
ls.Add(new Tuple<int, Type, ulong>(30725, typeof(impl_4543_BSTArray_BSTEventSink_CellAttachDetachEvent____BSTArrayHeapAllocator_), 847570UL));
ls.Add(new Tuple<int, Type, ulong>(30727, typeof(impl_4544_BSTArray_BSTEventSink_PositionPlayerEvent____BSTArrayHeapAllocator_), 847571UL));
ls.Add(new Tuple<int, Type, ulong>(30729, typeof(impl_4545_BSTArray_BSTEventSink_SkyrimScript__StatsEvent____BSTArrayHeapAllocator_), 847572UL));
// The step between type numbers changes here. 30731 is followed by 30734 and then 30737, a step of
// 3, where the rest of the run uses 2. Keep these exact values, because only the numbers
// themselves link them to the types.
ls.Add(new Tuple<int, Type, ulong>(30731, typeof(impl_4546_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint32___Node__hkContainerHeapAllocator_), 825890UL));
ls.Add(new Tuple<int, Type, ulong>(30734, typeof(impl_4547_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint32___Node__hkContainerHeapAllocator_), 825891UL));
// The multimap wrapper names end in _Pair. The nested Pair type is what gets registered, not the
// map.
ls.Add(new Tuple<int, Type, ulong>(30737, typeof(impl_4548_hkMultiMap_hkTrackerScanSnapshot__Block_const____hkTrackerScanSnapshot__Block_const____hkMultiMapOperations_hkTrackerScanSnapshot__Block_const_____hkContainerHeapAllocator___Pair), 825892UL));
ls.Add(new Tuple<int, Type, ulong>(30739, typeof(impl_4549_hkMultiMap_hkProcess___hkProcess___hkMultiMapOperations_hkProcess____hkContainerHeapAllocator___Pair), 825893UL));
// The menu event-sink arrays use identifiers in the 8483xx range (848321, 848322), apart from the
// surrounding 8475xx values.
ls.Add(new Tuple<int, Type, ulong>(30741, typeof(impl_454a_BSTArray_BSTEventSink_MenuOpenCloseEvent____BSTArrayHeapAllocator_), 848321UL));
ls.Add(new Tuple<int, Type, ulong>(30743, typeof(impl_454b_BSTArray_BSTEventSink_MenuModeChangeEvent____BSTArrayHeapAllocator_), 848322UL));
// This is the array over the void sink. It matches the single BSTEventSink_void_ registration at
// 30625 at the top of this method.
ls.Add(new Tuple<int, Type, ulong>(30745, typeof(impl_454c_BSTArray_BSTEventSink_void_____BSTArrayHeapAllocator_), 847898UL));
ls.Add(new Tuple<int, Type, ulong>(30747, typeof(impl_454d_BSTArray_BSTEventSink_BGSFootstepEvent____BSTArrayHeapAllocator_), 847573UL));
ls.Add(new Tuple<int, Type, ulong>(30749, typeof(impl_454e_BSTArray_BSTEventSink_InputEvent_____BSTArrayHeapAllocator_), 847574UL));
ls.Add(new Tuple<int, Type, ulong>(30751, typeof(impl_454f_BSTArray_BSTEventSink_BSRemoteGamepadEvent____BSTArrayHeapAllocator_), 847575UL));
// The TES* event-sink arrays run from here to 30859 with consecutive identifiers 847997 to 848050.
// Each added pair increases the type number by 2 and the identifier by 1. For example 30753→847997
// and 30859→848050: (30859−30753)/2 = 53 = 848050−847997.
ls.Add(new Tuple<int, Type, ulong>(30753, typeof(impl_4550_BSTArray_BSTEventSink_BGSEventProcessedEvent____BSTArrayHeapAllocator_), 847997UL));
ls.Add(new Tuple<int, Type, ulong>(30755, typeof(impl_4551_BSTArray_BSTEventSink_TESActivateEvent____BSTArrayHeapAllocator_), 847998UL));
ls.Add(new Tuple<int, Type, ulong>(30757, typeof(impl_4552_BSTArray_BSTEventSink_TESActiveEffectApplyRemoveEvent____BSTArrayHeapAllocator_), 847999UL));
ls.Add(new Tuple<int, Type, ulong>(30759, typeof(impl_4553_BSTArray_BSTEventSink_TESActorLocationChangeEvent____BSTArrayHeapAllocator_), 848000UL));
ls.Add(new Tuple<int, Type, ulong>(30761, typeof(impl_4554_BSTArray_BSTEventSink_TESBookReadEvent____BSTArrayHeapAllocator_), 848001UL));
ls.Add(new Tuple<int, Type, ulong>(30763, typeof(impl_4555_BSTArray_BSTEventSink_TESCellAttachDetachEvent____BSTArrayHeapAllocator_), 848002UL));
ls.Add(new Tuple<int, Type, ulong>(30765, typeof(impl_4556_BSTArray_BSTEventSink_TESCellFullyLoadedEvent____BSTArrayHeapAllocator_), 848003UL));
ls.Add(new Tuple<int, Type, ulong>(30767, typeof(impl_4557_BSTArray_BSTEventSink_TESCellReadyToApplyDecalsEvent____BSTArrayHeapAllocator_), 848004UL));
ls.Add(new Tuple<int, Type, ulong>(30769, typeof(impl_4558_BSTArray_BSTEventSink_TESCombatEvent____BSTArrayHeapAllocator_), 848005UL));
ls.Add(new Tuple<int, Type, ulong>(30771, typeof(impl_4559_BSTArray_BSTEventSink_TESContainerChangedEvent____BSTArrayHeapAllocator_), 848006UL));
ls.Add(new Tuple<int, Type, ulong>(30773, typeof(impl_455a_BSTArray_BSTEventSink_TESDeathEvent____BSTArrayHeapAllocator_), 848007UL));
ls.Add(new Tuple<int, Type, ulong>(30775, typeof(impl_455b_BSTArray_BSTEventSink_TESDestructionStageChangedEvent____BSTArrayHeapAllocator_), 848008UL));
ls.Add(new Tuple<int, Type, ulong>(30777, typeof(impl_455c_BSTArray_BSTEventSink_TESEnterBleedoutEvent____BSTArrayHeapAllocator_), 848009UL));
ls.Add(new Tuple<int, Type, ulong>(30779, typeof(impl_455d_BSTArray_BSTEventSink_TESEquipEvent____BSTArrayHeapAllocator_), 848010UL));
ls.Add(new Tuple<int, Type, ulong>(30781, typeof(impl_455e_BSTArray_BSTEventSink_TESFormDeleteEvent____BSTArrayHeapAllocator_), 848011UL));
ls.Add(new Tuple<int, Type, ulong>(30783, typeof(impl_455f_BSTArray_BSTEventSink_TESFurnitureEvent____BSTArrayHeapAllocator_), 848012UL));
ls.Add(new Tuple<int, Type, ulong>(30785, typeof(impl_4560_BSTArray_BSTEventSink_TESGrabReleaseEvent____BSTArrayHeapAllocator_), 848013UL));
ls.Add(new Tuple<int, Type, ulong>(30787, typeof(impl_4561_BSTArray_BSTEventSink_TESHitEvent____BSTArrayHeapAllocator_), 848014UL));
ls.Add(new Tuple<int, Type, ulong>(30789, typeof(impl_4562_BSTArray_BSTEventSink_TESInitScriptEvent____BSTArrayHeapAllocator_), 848015UL));
ls.Add(new Tuple<int, Type, ulong>(30791, typeof(impl_4563_BSTArray_BSTEventSink_TESLoadGameEvent____BSTArrayHeapAllocator_), 848016UL));
ls.Add(new Tuple<int, Type, ulong>(30793, typeof(impl_4564_BSTArray_BSTEventSink_TESLockChangedEvent____BSTArrayHeapAllocator_), 848017UL));
ls.Add(new Tuple<int, Type, ulong>(30795, typeof(impl_4565_BSTArray_BSTEventSink_TESMagicEffectApplyEvent____BSTArrayHeapAllocator_), 848018UL));
ls.Add(new Tuple<int, Type, ulong>(30797, typeof(impl_4566_BSTArray_BSTEventSink_TESMagicWardHitEvent____BSTArrayHeapAllocator_), 848019UL));
ls.Add(new Tuple<int, Type, ulong>(30799, typeof(impl_4567_BSTArray_BSTEventSink_TESMoveAttachDetachEvent____BSTArrayHeapAllocator_), 848020UL));
ls.Add(new Tuple<int, Type, ulong>(30801, typeof(impl_4568_BSTArray_BSTEventSink_TESObjectLoadedEvent____BSTArrayHeapAllocator_), 848021UL));
ls.Add(new Tuple<int, Type, ulong>(30803, typeof(impl_4569_BSTArray_BSTEventSink_TESObjectREFRTranslationEvent____BSTArrayHeapAllocator_), 848022UL));
ls.Add(new Tuple<int, Type, ulong>(30805, typeof(impl_456a_BSTArray_BSTEventSink_TESOpenCloseEvent____BSTArrayHeapAllocator_), 848023UL));
ls.Add(new Tuple<int, Type, ulong>(30807, typeof(impl_456b_BSTArray_BSTEventSink_TESPackageEvent____BSTArrayHeapAllocator_), 848024UL));
ls.Add(new Tuple<int, Type, ulong>(30809, typeof(impl_456c_BSTArray_BSTEventSink_TESPerkEntryRunEvent____BSTArrayHeapAllocator_), 848025UL));
ls.Add(new Tuple<int, Type, ulong>(30811, typeof(impl_456d_BSTArray_BSTEventSink_TESQuestInitEvent____BSTArrayHeapAllocator_), 848026UL));
ls.Add(new Tuple<int, Type, ulong>(30813, typeof(impl_456e_BSTArray_BSTEventSink_TESQuestStageEvent____BSTArrayHeapAllocator_), 848027UL));
ls.Add(new Tuple<int, Type, ulong>(30815, typeof(impl_456f_BSTArray_BSTEventSink_TESQuestStageItemDoneEvent____BSTArrayHeapAllocator_), 848028UL));
ls.Add(new Tuple<int, Type, ulong>(30817, typeof(impl_4570_BSTArray_BSTEventSink_TESQuestStartStopEvent____BSTArrayHeapAllocator_), 848029UL));
ls.Add(new Tuple<int, Type, ulong>(30819, typeof(impl_4571_BSTArray_BSTEventSink_TESResetEvent____BSTArrayHeapAllocator_), 848030UL));
ls.Add(new Tuple<int, Type, ulong>(30821, typeof(impl_4572_BSTArray_BSTEventSink_TESResolveNPCTemplatesEvent____BSTArrayHeapAllocator_), 848031UL));
ls.Add(new Tuple<int, Type, ulong>(30823, typeof(impl_4573_BSTArray_BSTEventSink_TESSceneEvent____BSTArrayHeapAllocator_), 848032UL));
ls.Add(new Tuple<int, Type, ulong>(30825, typeof(impl_4574_BSTArray_BSTEventSink_TESSceneActionEvent____BSTArrayHeapAllocator_), 848033UL));
ls.Add(new Tuple<int, Type, ulong>(30827, typeof(impl_4575_BSTArray_BSTEventSink_TESScenePhaseEvent____BSTArrayHeapAllocator_), 848034UL));
ls.Add(new Tuple<int, Type, ulong>(30829, typeof(impl_4576_BSTArray_BSTEventSink_TESSellEvent____BSTArrayHeapAllocator_), 848035UL));
ls.Add(new Tuple<int, Type, ulong>(30831, typeof(impl_4577_BSTArray_BSTEventSink_TESSleepStartEvent____BSTArrayHeapAllocator_), 848036UL));
ls.Add(new Tuple<int, Type, ulong>(30833, typeof(impl_4578_BSTArray_BSTEventSink_TESSleepStopEvent____BSTArrayHeapAllocator_), 848037UL));
ls.Add(new Tuple<int, Type, ulong>(30835, typeof(impl_4579_BSTArray_BSTEventSink_TESSpellCastEvent____BSTArrayHeapAllocator_), 848038UL));
ls.Add(new Tuple<int, Type, ulong>(30837, typeof(impl_457a_BSTArray_BSTEventSink_TESPlayerBowShotEvent____BSTArrayHeapAllocator_), 848039UL));
ls.Add(new Tuple<int, Type, ulong>(30839, typeof(impl_457b_BSTArray_BSTEventSink_TESTopicInfoEvent____BSTArrayHeapAllocator_), 848040UL));
ls.Add(new Tuple<int, Type, ulong>(30841, typeof(impl_457c_BSTArray_BSTEventSink_TESTrackedStatsEvent____BSTArrayHeapAllocator_), 848041UL));
ls.Add(new Tuple<int, Type, ulong>(30843, typeof(impl_457d_BSTArray_BSTEventSink_TESTrapHitEvent____BSTArrayHeapAllocator_), 848042UL));
ls.Add(new Tuple<int, Type, ulong>(30845, typeof(impl_457e_BSTArray_BSTEventSink_TESTriggerEvent____BSTArrayHeapAllocator_), 848043UL));
ls.Add(new Tuple<int, Type, ulong>(30847, typeof(impl_457f_BSTArray_BSTEventSink_TESTriggerEnterEvent____BSTArrayHeapAllocator_), 848044UL));
ls.Add(new Tuple<int, Type, ulong>(30849, typeof(impl_4580_BSTArray_BSTEventSink_TESTriggerLeaveEvent____BSTArrayHeapAllocator_), 848045UL));
ls.Add(new Tuple<int, Type, ulong>(30851, typeof(impl_4581_BSTArray_BSTEventSink_TESUniqueIDChangeEvent____BSTArrayHeapAllocator_), 848046UL));
ls.Add(new Tuple<int, Type, ulong>(30853, typeof(impl_4582_BSTArray_BSTEventSink_TESWaitStartEvent____BSTArrayHeapAllocator_), 848047UL));
ls.Add(new Tuple<int, Type, ulong>(30855, typeof(impl_4583_BSTArray_BSTEventSink_TESWaitStopEvent____BSTArrayHeapAllocator_), 848048UL));
ls.Add(new Tuple<int, Type, ulong>(30857, typeof(impl_4584_BSTArray_BSTEventSink_TESSwitchRaceCompleteEvent____BSTArrayHeapAllocator_), 848049UL));
ls.Add(new Tuple<int, Type, ulong>(30859, typeof(impl_4585_BSTArray_BSTEventSink_TESFastTravelEndEvent____BSTArrayHeapAllocator_), 848050UL));
// From here on the type numbers are negative and the types are referenced directly instead of
// through impl_ wrappers. The negatives are not consecutive (−2, −4, −5, −6, −8 …). Do not fill
// the gaps, because each number must stay exactly as given.
ls.Add(new Tuple<int, Type, ulong>( -2,  typeof(_SECURITY_FUNCTION_TABLE_A), 810148UL));
ls.Add(new Tuple<int, Type, ulong>( -4,  typeof(AbsorbEffect), 810149UL));
ls.Add(new Tuple<int, Type, ulong>( -5,  typeof(ValueModifierEffect), 818840UL));
ls.Add(new Tuple<int, Type, ulong>( -6,  typeof(ActiveEffect), 810156UL));
ls.Add(new Tuple<int, Type, ulong>( -8,  typeof(AbstractHeap), 810150UL));
// A derived type is often followed straight away by its bases, each with the next negative number:
// for example AbstractHeap −8, IMemoryHeap −9, IMemoryStore −10, IMemoryStoreBase −11. Adding a
// type inside such a run would shift every later number.
ls.Add(new Tuple<int, Type, ulong>( -9,  typeof(IMemoryHeap), 817820UL));
ls.Add(new Tuple<int, Type, ulong>( -10,  typeof(IMemoryStore), 817822UL));
ls.Add(new Tuple<int, Type, ulong>( -11,  typeof(IMemoryStoreBase), 817823UL));
ls.Add(new Tuple<int, Type, ulong>( -13,  typeof(AccumulatingValueModifierEffect), 810151UL));
ls.Add(new Tuple<int, Type, ulong>( -15,  typeof(ActionActivateDoneHandler), 810152UL));
// Closed generic types are registered as written, so each type argument set such as
// IHandlerFunctor<Actor, BSFixedStringCI> counts as its own entry with its own number.
ls.Add(new Tuple<int, Type, ulong>( -16,  typeof(IHandlerFunctor<Actor, BSFixedStringCI>), 810963UL));
// This entry carries 0 as its identifier, unlike the non-zero values around it. The same happens
// for many base and template types below.
ls.Add(new Tuple<int, Type, ulong>( -17,  typeof(BSIntrusiveRefCounted), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -19,  typeof(ActionInput), 810153UL));
ls.Add(new Tuple<int, Type, ulong>( -21,  typeof(ActionOutput), 810154UL));
ls.Add(new Tuple<int, Type, ulong>( -23,  typeof(ActivateHandler), 810155UL));
ls.Add(new Tuple<int, Type, ulong>( -24,  typeof(HeldStateHandler), 816959UL));
ls.Add(new Tuple<int, Type, ulong>( -25,  typeof(PlayerInputHandler), 818479UL));
ls.Add(new Tuple<int, Type, ulong>( -28,  typeof(ActiveEffect.ForEachHitEffectVisitor), 810157UL));
ls.Add(new Tuple<int, Type, ulong>( -30,  typeof(ActiveEffectReferenceEffectController), 810158UL));
ls.Add(new Tuple<int, Type, ulong>( -31,  typeof(ReferenceEffectController), 818518UL));
// Actor is followed by the chain it is built from: TESObjectREFR, TESForm, BaseFormComponent, and
// then the handle, sink, magic, actor-value and movement bases. Together they take −33 to −48 in
// the order listed.
ls.Add(new Tuple<int, Type, ulong>( -33,  typeof(Actor), 810159UL));
ls.Add(new Tuple<int, Type, ulong>( -34,  typeof(TESObjectREFR), 812844UL));
ls.Add(new Tuple<int, Type, ulong>( -35,  typeof(TESForm), 814483UL));
ls.Add(new Tuple<int, Type, ulong>( -36,  typeof(BaseFormComponent), 812705UL));
ls.Add(new Tuple<int, Type, ulong>( -37,  typeof(BSHandleRefObject), 813818UL));
ls.Add(new Tuple<int, Type, ulong>( -38,  typeof(NiRefObject), 818165UL));
ls.Add(new Tuple<int, Type, ulong>( -39,  typeof(BSTEventSink<BSAnimationGraphEvent>), 815015UL));
ls.Add(new Tuple<int, Type, ulong>( -40,  typeof(IAnimationGraphManagerHolder), 817756UL));
ls.Add(new Tuple<int, Type, ulong>( -41,  typeof(MagicTarget), 817954UL));
ls.Add(new Tuple<int, Type, ulong>( -42,  typeof(ActorValueOwner), 810229UL));
ls.Add(new Tuple<int, Type, ulong>( -43,  typeof(ActorState), 810219UL));
ls.Add(new Tuple<int, Type, ulong>( -44,  typeof(IMovementState), 815859UL));
ls.Add(new Tuple<int, Type, ulong>( -45,  typeof(IMovementInterface), 817838UL));
ls.Add(new Tuple<int, Type, ulong>( -46,  typeof(BSTEventSink<BSTransformDeltaEvent>), 815033UL));
ls.Add(new Tuple<int, Type, ulong>( -47,  typeof(BSTEventSink<bhkCharacterMoveFinishEvent>), 815012UL));
ls.Add(new Tuple<int, Type, ulong>( -48,  typeof(IPostAnimationChannelUpdateFunctor), 817898UL));
ls.Add(new Tuple<int, Type, ulong>( -50,  typeof(Actor.ForEachSpellVisitor), 810160UL));
// The channel types come in pairs. The Channel0 type is followed by its Channel2<Actor,T> form, 2
// numbers lower. The T argument (float, int or bool) differs between channels and must match.
ls.Add(new Tuple<int, Type, ulong>( -52,  typeof(ActorCopyGraphVariableChannel0), 810161UL));
ls.Add(new Tuple<int, Type, ulong>( -54,  typeof(ActorCopyGraphVariableChannel2<Actor,float>), 810162UL));
ls.Add(new Tuple<int, Type, ulong>( -56,  typeof(ActorCopyGraphVariableChannel2<Actor,int>), 810163UL));
ls.Add(new Tuple<int, Type, ulong>( -58,  typeof(ActorDirectionChannel0), 810164UL));
ls.Add(new Tuple<int, Type, ulong>( -60,  typeof(ActorDirectionChannel2<Actor,float>), 810165UL));
ls.Add(new Tuple<int, Type, ulong>( -62,  typeof(ActorInventoryEvent), 810166UL));
ls.Add(new Tuple<int, Type, ulong>( -64,  typeof(ActorItemEquipped), 810167UL));
ls.Add(new Tuple<int, Type, ulong>( -66,  typeof(ActorItemEquipped.Event), 810168UL));
ls.Add(new Tuple<int, Type, ulong>( -68,  typeof(ActorKill), 810169UL));
ls.Add(new Tuple<int, Type, ulong>( -70,  typeof(ActorKill.Event), 810170UL));
ls.Add(new Tuple<int, Type, ulong>( -72,  typeof(ActorKnowledge), 810171UL));
ls.Add(new Tuple<int, Type, ulong>( -74,  typeof(ActorLeftWeaponSpeedChannel0), 810172UL));
ls.Add(new Tuple<int, Type, ulong>( -76,  typeof(ActorLeftWeaponSpeedChannel2<Actor,float>), 810173UL));
ls.Add(new Tuple<int, Type, ulong>( -78,  typeof(ActorLookAtChannel0), 810174UL));
ls.Add(new Tuple<int, Type, ulong>( -80,  typeof(ActorLookAtChannel2<Actor,bool>), 810175UL));
ls.Add(new Tuple<int, Type, ulong>( -82,  typeof(ActorMagicCaster), 810176UL));
ls.Add(new Tuple<int, Type, ulong>( -83,  typeof(MagicCaster), 817945UL));
ls.Add(new Tuple<int, Type, ulong>( -84,  typeof(SimpleAnimationGraphManagerHolder), 818555UL));
ls.Add(new Tuple<int, Type, ulong>( -86,  typeof(ActorMediator), 810177UL));
// Singleton registrations come as a triplet of BSTSingletonSDM,
// BSTSingletonSDMBase<BSTSDMTraits<…>> and BSTSDMTraits<…>, all with identifier 0. They follow the
// concrete type (ActorMediator, −86) that they wrap.
ls.Add(new Tuple<int, Type, ulong>( -87,  typeof(BSTSingletonSDM<ActorMediator,BSTSingletonSDMOpStaticBuffer0>), 0UL));
// The nested template closes with "> >", with a space between the brackets. This is valid C# for
// nested generic type arguments.
ls.Add(new Tuple<int, Type, ulong>( -88,  typeof(BSTSingletonSDMBase<BSTSDMTraits<ActorMediator,BSTSingletonSDMOpStaticBuffer1<ActorMediator> > >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -89,  typeof(BSTSDMTraits<ActorMediator,BSTSingletonSDMOpStaticBuffer1<ActorMediator> >), 0UL));
// UnknownGenArg_16 stands as a type argument in the same way as a real type. Every nested wrapper
// below that refers to ActorMovementMessageMap must use the same argument, or it names a different
// closed type.
ls.Add(new Tuple<int, Type, ulong>( -91,  typeof(ActorMovementMessageMap<UnknownGenArg_16>), 810178UL));
ls.Add(new Tuple<int, Type, ulong>( -93,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper), 810179UL));
// Each MovementMessage* type is followed, 2 numbers lower, by its MessageHandlerWrapper closed
// over that message. Keep the pairs together when reordering.
ls.Add(new Tuple<int, Type, ulong>( -95,  typeof(MovementMessageActivateDoor), 810180UL));
ls.Add(new Tuple<int, Type, ulong>( -96,  typeof(MovementMessageDoor), 818024UL));
ls.Add(new Tuple<int, Type, ulong>( -97,  typeof(MovementMessage), 811538UL));
ls.Add(new Tuple<int, Type, ulong>( -98,  typeof(IPathFollowerAction), 817893UL));
ls.Add(new Tuple<int, Type, ulong>( -100,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageActivateDoor>), 810181UL));
ls.Add(new Tuple<int, Type, ulong>( -102,  typeof(MovementMessageActorCollision), 810182UL));
ls.Add(new Tuple<int, Type, ulong>( -104,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageActorCollision>), 810183UL));
ls.Add(new Tuple<int, Type, ulong>( -106,  typeof(MovementMessageApproachingDoor), 810184UL));
ls.Add(new Tuple<int, Type, ulong>( -108,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageApproachingDoor>), 810185UL));
ls.Add(new Tuple<int, Type, ulong>( -110,  typeof(MovementMessageBlocked), 810186UL));
ls.Add(new Tuple<int, Type, ulong>( -112,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageBlocked>), 810187UL));
ls.Add(new Tuple<int, Type, ulong>( -114,  typeof(MovementMessageFreezeDirection), 810188UL));
ls.Add(new Tuple<int, Type, ulong>( -116,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageFreezeDirection>), 810189UL));
ls.Add(new Tuple<int, Type, ulong>( -118,  typeof(MovementMessageJump), 810190UL));
ls.Add(new Tuple<int, Type, ulong>( -120,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageJump>), 810191UL));
ls.Add(new Tuple<int, Type, ulong>( -122,  typeof(MovementMessageMovementTypeChange), 810192UL));
ls.Add(new Tuple<int, Type, ulong>( -124,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageMovementTypeChange>), 810193UL));
ls.Add(new Tuple<int, Type, ulong>( -126,  typeof(MovementMessageNewPath), 810194UL));
// MovementMessagePathEvent comes between MovementMessageNewPath (−126) and its handler wrapper
// (−129), at −127. It breaks the step of 2 seen in the rest of this section.
ls.Add(new Tuple<int, Type, ulong>( -127,  typeof(MovementMessagePathEvent), 818026UL));
ls.Add(new Tuple<int, Type, ulong>( -129,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageNewPath>), 810195UL));
ls.Add(new Tuple<int, Type, ulong>( -131,  typeof(MovementMessagePathComplete), 810196UL));
ls.Add(new Tuple<int, Type, ulong>( -133,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessagePathComplete>), 810197UL));
ls.Add(new Tuple<int, Type, ulong>( -135,  typeof(MovementMessagePathFailed), 810198UL));
ls.Add(new Tuple<int, Type, ulong>( -137,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessagePathFailed>), 810199UL));
ls.Add(new Tuple<int, Type, ulong>( -139,  typeof(MovementMessagePlayIdle), 810200UL));
ls.Add(new Tuple<int, Type, ulong>( -141,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessagePlayIdle>), 810201UL));
ls.Add(new Tuple<int, Type, ulong>( -143,  typeof(MovementMessageSetStaticPath), 810202UL));
ls.Add(new Tuple<int, Type, ulong>( -145,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageSetStaticPath>), 810203UL));
ls.Add(new Tuple<int, Type, ulong>( -147,  typeof(MovementMessageWarpToLocation), 810204UL));
ls.Add(new Tuple<int, Type, ulong>( -149,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageWarpToLocation>), 810205UL));
ls.Add(new Tuple<int, Type, ulong>( -151,  typeof(MovementMessageWarpToMultiple), 810206UL));
ls.Add(new Tuple<int, Type, ulong>( -153,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageWarpToMultiple>), 810207UL));
ls.Add(new Tuple<int, Type, ulong>( -155,  typeof(ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType), 810208UL));
ls.Add(new Tuple<int, Type, ulong>( -157,  typeof(ActorMover), 810209UL));
ls.Add(new Tuple<int, Type, ulong>( -159,  typeof(ActorPackageData), 810210UL));
ls.Add(new Tuple<int, Type, ulong>( -161,  typeof(ActorPitchChannel0), 810211UL));
ls.Add(new Tuple<int, Type, ulong>( -163,  typeof(ActorPitchChannel2<Actor,float>), 810212UL));
ls.Add(new Tuple<int, Type, ulong>( -165,  typeof(ActorPitchDeltaChannel0), 810213UL));
ls.Add(new Tuple<int, Type, ulong>( -167,  typeof(ActorPitchDeltaChannel2<Actor,float>), 810214UL));
ls.Add(new Tuple<int, Type, ulong>( -169,  typeof(ActorRollChannel0), 810215UL));
ls.Add(new Tuple<int, Type, ulong>( -171,  typeof(ActorRollChannel2<Actor,float>), 810216UL));
ls.Add(new Tuple<int, Type, ulong>( -173,  typeof(ActorSpeedChannel0), 810217UL));
ls.Add(new Tuple<int, Type, ulong>( -175,  typeof(ActorSpeedChannel2<Actor,float>), 810218UL));
// The numbers skip from −175 to −178 here. −176 and −177 are not used in this method.
ls.Add(new Tuple<int, Type, ulong>( -178,  typeof(ActorTargetCheck), 810220UL));
ls.Add(new Tuple<int, Type, ulong>( -179,  typeof(ProcessLists.GetActorsFilter), 818490UL));
ls.Add(new Tuple<int, Type, ulong>( -181,  typeof(ActorTargetSpeedChannel0), 810221UL));
ls.Add(new Tuple<int, Type, ulong>( -183,  typeof(ActorTargetSpeedChannel2<Actor,float>), 810222UL));
ls.Add(new Tuple<int, Type, ulong>( -185,  typeof(ActorTimeDeltaChannel0), 810223UL));
ls.Add(new Tuple<int, Type, ulong>( -187,  typeof(ActorTimeDeltaChannel2<Actor,float>), 810224UL));
ls.Add(new Tuple<int, Type, ulong>( -189,  typeof(ActorTurnDeltaChannel0), 810225UL));
ls.Add(new Tuple<int, Type, ulong>( -191,  typeof(ActorTurnDeltaChannel2<Actor,float>), 810226UL));
ls.Add(new Tuple<int, Type, ulong>( -193,  typeof(ActorValueInfo), 810227UL));
// ActorValueInfo (−193) is followed by its four form-component bases, −194 to −197, each with an
// identifier in the 8187xx/8188xx range.
ls.Add(new Tuple<int, Type, ulong>( -194,  typeof(TESFullName), 818763UL));
ls.Add(new Tuple<int, Type, ulong>( -195,  typeof(TESDescription), 818757UL));
ls.Add(new Tuple<int, Type, ulong>( -196,  typeof(TESIcon), 818765UL));
ls.Add(new Tuple<int, Type, ulong>( -197,  typeof(TESTexture), 818805UL));
ls.Add(new Tuple<int, Type, ulong>( -199,  typeof(ActorValueMeter), 810228UL));
ls.Add(new Tuple<int, Type, ulong>( -200,  typeof(HUDMeter), 817751UL));
ls.Add(new Tuple<int, Type, ulong>( -201,  typeof(HUDObject), 817753UL));
ls.Add(new Tuple<int, Type, ulong>( -204,  typeof(ActorWantBlockChannel0), 810230UL));
ls.Add(new Tuple<int, Type, ulong>( -206,  typeof(ActorWantBlockChannel2<Actor,int>), 810231UL));
ls.Add(new Tuple<int, Type, ulong>( -208,  typeof(ActorWardHealthChannel0), 810232UL));
ls.Add(new Tuple<int, Type, ulong>( -210,  typeof(ActorWardHealthChannel2<Actor,float>), 810233UL));
ls.Add(new Tuple<int, Type, ulong>( -212,  typeof(ActorWeaponSpeedChannel0), 810234UL));
ls.Add(new Tuple<int, Type, ulong>( -214,  typeof(ActorWeaponSpeedChannel2<Actor,float>), 810235UL));
ls.Add(new Tuple<int, Type, ulong>( -216,  typeof(AddCallbackVisitor), 810236UL));
ls.Add(new Tuple<int, Type, ulong>( -217,  typeof(FxDelegateHandler.CallbackProcessor), 816899UL));
ls.Add(new Tuple<int, Type, ulong>( -219,  typeof(AddCellGrassTask), 810237UL));
ls.Add(new Tuple<int, Type, ulong>( -220,  typeof(QueuedFile), 818497UL));
// IOTask carries identifier 0, while its neighbours QueuedFile and BSTask have non-zero values.
ls.Add(new Tuple<int, Type, ulong>( -221,  typeof(IOTask), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -222,  typeof(BSTask), 814952UL));
ls.Add(new Tuple<int, Type, ulong>( -224,  typeof(AddRagdollHandler), 810238UL));
// The Havok wrappers start with "a" (ahkp…). Each is followed by the hkp type with the same name
// and then that type's bases. For example ahkpBreakableConstraintData −226 is followed by
// hkpBreakableConstraintData, hkpConstraintData, hkReferencedObject and hkBaseObject.
ls.Add(new Tuple<int, Type, ulong>( -226,  typeof(ahkpBreakableConstraintData), 810239UL));
ls.Add(new Tuple<int, Type, ulong>( -227,  typeof(hkpBreakableConstraintData), 817357UL));
ls.Add(new Tuple<int, Type, ulong>( -228,  typeof(hkpConstraintData), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -229,  typeof(hkReferencedObject), 817645UL));
ls.Add(new Tuple<int, Type, ulong>( -230,  typeof(hkBaseObject), 817027UL));
ls.Add(new Tuple<int, Type, ulong>( -232,  typeof(ahkpCharacterProxy), 810240UL));
ls.Add(new Tuple<int, Type, ulong>( -233,  typeof(hkpCharacterProxy), 817378UL));
ls.Add(new Tuple<int, Type, ulong>( -234,  typeof(hkpEntityListener), 817443UL));
ls.Add(new Tuple<int, Type, ulong>( -235,  typeof(hkpPhantomListener), 817519UL));
ls.Add(new Tuple<int, Type, ulong>( -237,  typeof(ahkpCharacterRigidBody), 810241UL));
ls.Add(new Tuple<int, Type, ulong>( -238,  typeof(hkpCharacterRigidBody), 817381UL));
ls.Add(new Tuple<int, Type, ulong>( -239,  typeof(hkpWorldPostSimulationListener), 817641UL));
ls.Add(new Tuple<int, Type, ulong>( -241,  typeof(ahkpMalleableConstraintData), 810242UL));
ls.Add(new Tuple<int, Type, ulong>( -242,  typeof(hkpMalleableConstraintData), 817475UL));
ls.Add(new Tuple<int, Type, ulong>( -244,  typeof(ahkpWorld), 810243UL));
ls.Add(new Tuple<int, Type, ulong>( -245,  typeof(hkpWorld), 817634UL));
ls.Add(new Tuple<int, Type, ulong>( -247,  typeof(AITimer), 810244UL));
ls.Add(new Tuple<int, Type, ulong>( -249,  typeof(AITimeStamp), 810245UL));
ls.Add(new Tuple<int, Type, ulong>( -251,  typeof(AlarmPackage), 810246UL));
ls.Add(new Tuple<int, Type, ulong>( -252,  typeof(TESPackage), 814439UL));
// AlchemyItem is followed by its bases MagicItem, TESBoundObject, TESObject and then its form
// components, −255 to −265.
ls.Add(new Tuple<int, Type, ulong>( -254,  typeof(AlchemyItem), 810247UL));
ls.Add(new Tuple<int, Type, ulong>( -255,  typeof(MagicItem), 810377UL));
ls.Add(new Tuple<int, Type, ulong>( -256,  typeof(TESBoundObject), 818751UL));
ls.Add(new Tuple<int, Type, ulong>( -257,  typeof(TESObject), 818778UL));
ls.Add(new Tuple<int, Type, ulong>( -258,  typeof(BGSKeywordForm), 812803UL));
ls.Add(new Tuple<int, Type, ulong>( -259,  typeof(TESModelTextureSwap), 818776UL));
ls.Add(new Tuple<int, Type, ulong>( -260,  typeof(TESModel), 818770UL));
ls.Add(new Tuple<int, Type, ulong>( -261,  typeof(BGSMessageIcon), 812820UL));
ls.Add(new Tuple<int, Type, ulong>( -262,  typeof(TESWeightForm), 818816UL));
ls.Add(new Tuple<int, Type, ulong>( -263,  typeof(BGSEquipType), 812782UL));
ls.Add(new Tuple<int, Type, ulong>( -264,  typeof(BGSDestructibleObjectForm), 812766UL));
ls.Add(new Tuple<int, Type, ulong>( -265,  typeof(BGSPickupPutdownSounds), 812878UL));
ls.Add(new Tuple<int, Type, ulong>( -267,  typeof(AllowRotationHandler), 810248UL));
ls.Add(new Tuple<int, Type, ulong>( -269,  typeof(AnimatedCameraDeltaStartHandler), 810249UL));
ls.Add(new Tuple<int, Type, ulong>( -271,  typeof(AnimatedCameraEndHandler), 810250UL));
ls.Add(new Tuple<int, Type, ulong>( -273,  typeof(AnimatedCameraStartHandler), 810251UL));
ls.Add(new Tuple<int, Type, ulong>( -275,  typeof(AnimationClipDataSingleton), 810252UL));
// This is the same singleton triplet pattern with identifier 0, here for
// AnimationClipDataSingleton.
ls.Add(new Tuple<int, Type, ulong>( -276,  typeof(BSTSingletonSDM<AnimationClipDataSingleton,BSTSingletonSDMOpStaticBuffer0>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -277,  typeof(BSTSingletonSDMBase<BSTSDMTraits<AnimationClipDataSingleton,BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton> > >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -278,  typeof(BSTSDMTraits<AnimationClipDataSingleton,BSTSingletonSDMOpStaticBuffer1<AnimationClipDataSingleton> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -280,  typeof(AnimationDrivenHandler), 810253UL));
ls.Add(new Tuple<int, Type, ulong>( -282,  typeof(AnimationFileManagerSingleton), 810254UL));
ls.Add(new Tuple<int, Type, ulong>( -283,  typeof(IAnimationClipLoaderSingleton), 817755UL));
ls.Add(new Tuple<int, Type, ulong>( -284,  typeof(BSTSingletonSDM<AnimationFileManagerSingleton,BSTSingletonSDMOpStaticBuffer0>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -285,  typeof(BSTSingletonSDMBase<BSTSDMTraits<AnimationFileManagerSingleton,BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton> > >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -286,  typeof(BSTSDMTraits<AnimationFileManagerSingleton,BSTSingletonSDMOpStaticBuffer1<AnimationFileManagerSingleton> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -288,  typeof(AnimationObjectDrawHandler), 810255UL));
ls.Add(new Tuple<int, Type, ulong>( -290,  typeof(AnimationObjectLoadHandler), 810256UL));
ls.Add(new Tuple<int, Type, ulong>( -292,  typeof(AnimationStreamLoadGame), 810257UL));
ls.Add(new Tuple<int, Type, ulong>( -293,  typeof(IAnimationStreamRead), 817759UL));
ls.Add(new Tuple<int, Type, ulong>( -295,  typeof(AnimationStreamSaveGame), 810258UL));
ls.Add(new Tuple<int, Type, ulong>( -296,  typeof(IAnimationStreamWrite), 817760UL));
ls.Add(new Tuple<int, Type, ulong>( -298,  typeof(AnimationSystemUtils), 810259UL));
ls.Add(new Tuple<int, Type, ulong>( -300,  typeof(AnimationSystemUtils.QueuedReferenceAnimationTask), 810260UL));
ls.Add(new Tuple<int, Type, ulong>( -301,  typeof(IAnimationGraphManagerLoadingTask), 817757UL));
ls.Add(new Tuple<int, Type, ulong>( -302,  typeof(BShkbHkxDB.QueuedHandles), 813717UL));
// UnknownGenArg_2 here and below is a type argument like any other. Two entries that differ only
// in it are different closed types.
ls.Add(new Tuple<int, Type, ulong>( -303,  typeof(BSQueuedResourceCollection<BSResource.EntryDB<BShkbHkxDB.DBTraits>,UnknownGenArg_2>), 814211UL));
ls.Add(new Tuple<int, Type, ulong>( -304,  typeof(BSQueuedResourceCollectionBase), 814219UL));
ls.Add(new Tuple<int, Type, ulong>( -305,  typeof(BSResource.IEntryDB.PostFlushNotify), 814345UL));
ls.Add(new Tuple<int, Type, ulong>( -307,  typeof(AnimationSystemUtils.TESModelAndAnimationHandles), 810261UL));
ls.Add(new Tuple<int, Type, ulong>( -308,  typeof(TESModelDB.TESQueuedHandles), 813723UL));
ls.Add(new Tuple<int, Type, ulong>( -309,  typeof(BSModelDB.QueuedHandles), 814048UL));
ls.Add(new Tuple<int, Type, ulong>( -310,  typeof(BSQueuedResourceCollection<BSResource.EntryDB<BSModelDB.DBTraits>,UnknownGenArg_2>), 814214UL));
// anonymous_namespace is registered as a type in its own right (−312). Its nested types below are
// reached through it as anonymous_namespace.X.
ls.Add(new Tuple<int, Type, ulong>( -312,  typeof(anonymous_namespace), 810262UL));
ls.Add(new Tuple<int, Type, ulong>( -314,  typeof(anonymous_namespace.ActivateChoiceMenuCallbackFunctor), 810263UL));
ls.Add(new Tuple<int, Type, ulong>( -315,  typeof(IMessageBoxCallback), 817825UL));
ls.Add(new Tuple<int, Type, ulong>( -317,  typeof(anonymous_namespace.ActiveMagicEffectEventArguments), 810264UL));
ls.Add(new Tuple<int, Type, ulong>( -318,  typeof(BSScript.IFunctionArguments), 814393UL));
ls.Add(new Tuple<int, Type, ulong>( -320,  typeof(anonymous_namespace.ActorEquipArguments), 810265UL));
ls.Add(new Tuple<int, Type, ulong>( -322,  typeof(anonymous_namespace.ActorItemEquippedToMiscStatHandler), 810266UL));
ls.Add(new Tuple<int, Type, ulong>( -323,  typeof(BSTEventSink<ActorItemEquipped.Event>), 815000UL));
ls.Add(new Tuple<int, Type, ulong>( -325,  typeof(anonymous_namespace.ActorKillToMiscStatHandler), 810267UL));
ls.Add(new Tuple<int, Type, ulong>( -326,  typeof(BSTEventSink<ActorKill.Event>), 815001UL));
ls.Add(new Tuple<int, Type, ulong>( -328,  typeof(anonymous_namespace.ActorLocationChangeArguments), 810268UL));
ls.Add(new Tuple<int, Type, ulong>( -330,  typeof(anonymous_namespace.ActorTargetCheck), 810269UL));
ls.Add(new Tuple<int, Type, ulong>( -332,  typeof(anonymous_namespace.ActorValueFormFactory), 810270UL));
ls.Add(new Tuple<int, Type, ulong>( -333,  typeof(IFormFactory), 817792UL));
ls.Add(new Tuple<int, Type, ulong>( -335,  typeof(anonymous_namespace.AddExtraMissingRefIDFunctor), 810271UL));
ls.Add(new Tuple<int, Type, ulong>( -336,  typeof(TESObjectREFRDef.ILinkedReferenceFunctor), 818782UL));
ls.Add(new Tuple<int, Type, ulong>( -338,  typeof(anonymous_namespace.AddPackagesToListFunc), 810272UL));
ls.Add(new Tuple<int, Type, ulong>( -339,  typeof(PackageList.IPackageVisitor), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -341,  typeof(anonymous_namespace.AliasAddPackagesToListFunc), 810273UL));
ls.Add(new Tuple<int, Type, ulong>( -342,  typeof(TESObjectREFRDef.IAliasFunctor), 818781UL));
ls.Add(new Tuple<int, Type, ulong>( -344,  typeof(anonymous_namespace.AnimationEventArguments), 810274UL));
// anonymous_namespace_ is nested inside anonymous_namespace and has its own number (−346). Its
// members use the double-qualified path.
ls.Add(new Tuple<int, Type, ulong>( -346,  typeof(anonymous_namespace.anonymous_namespace_), 810275UL));
ls.Add(new Tuple<int, Type, ulong>( -348,  typeof(anonymous_namespace.anonymous_namespace_.MobDialogueFlagResetter), 810276UL));
ls.Add(new Tuple<int, Type, ulong>( -349,  typeof(MobIterOperator), 817984UL));
ls.Add(new Tuple<int, Type, ulong>( -351,  typeof(anonymous_namespace.anonymous_namespace_.Pauser), 810277UL));
ls.Add(new Tuple<int, Type, ulong>( -352,  typeof(BSResource.IEntryDB.NotifyLoadDone), 814344UL));
ls.Add(new Tuple<int, Type, ulong>( -354,  typeof(anonymous_namespace.anonymous_namespace_.Traverser), 810278UL));
ls.Add(new Tuple<int, Type, ulong>( -355,  typeof(BSResource.LocationTraverser), 814347UL));
ls.Add(new Tuple<int, Type, ulong>( -357,  typeof(anonymous_namespace.ApparelUnequipper), 810279UL));
ls.Add(new Tuple<int, Type, ulong>( -358,  typeof(InventoryChanges.IItemChangeVisitor), 817876UL));
ls.Add(new Tuple<int, Type, ulong>( -360,  typeof(anonymous_namespace.ApplyAllDecalsRefFunctor), 810280UL));
ls.Add(new Tuple<int, Type, ulong>( -361,  typeof(TESObjectCELL.IDecalRefFunctor), 818779UL));
ls.Add(new Tuple<int, Type, ulong>( -363,  typeof(anonymous_namespace.ArchiveRegistrationListener), 810281UL));
ls.Add(new Tuple<int, Type, ulong>( -364,  typeof(BSTEventSink<BSResource.ArchiveRegisteredEvent>), 815022UL));
ls.Add(new Tuple<int, Type, ulong>( -366,  typeof(anonymous_namespace.ArmorRatingVisitor), 810282UL));
ls.Add(new Tuple<int, Type, ulong>( -367,  typeof(anonymous_namespace.ArmorRatingVisitorBase), 810283UL));
ls.Add(new Tuple<int, Type, ulong>( -370,  typeof(anonymous_namespace.AttachLightHitEffectVisitor), 810284UL));
ls.Add(new Tuple<int, Type, ulong>( -372,  typeof(anonymous_namespace.AudioLoadTask), 810285UL));
ls.Add(new Tuple<int, Type, ulong>( -374,  typeof(anonymous_namespace.AutoDoorFadeCallback), 810286UL));
ls.Add(new Tuple<int, Type, ulong>( -375,  typeof(IFadeDoneCallback), 817791UL));
// The combat magic caster blocks repeat one layout per caster type. The layout is the caster
// (identifier 8102xx–8103xx) and the AutoRegisterCombatMagicCaster wrapper, followed by a group of
// four (AutoRegisterCombatObject, AutoRegisterCreator, AutoRegisterFactory, BSTDerivedCreator) for
// the caster itself. Five more groups of four follow for CombatInventoryItemMagicT over Magic,
// Shout, Staff, Potion and Scroll, in that order.
ls.Add(new Tuple<int, Type, ulong>( -377,  typeof(CombatMagicCasterArmor), 810287UL));
ls.Add(new Tuple<int, Type, ulong>( -378,  typeof(CombatMagicCaster), 816275UL));
// CombatObject carries identifier 0. It is registered only once, inside the first caster block.
ls.Add(new Tuple<int, Type, ulong>( -379,  typeof(CombatObject), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -381,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterArmor>), 810288UL));
ls.Add(new Tuple<int, Type, ulong>( -382,  typeof(AutoRegisterCombatObject<CombatMagicCasterArmor>), 810820UL));
// Within each group of four, the Creator and BSTDerivedCreator entries always carry 0 here, and
// only AutoRegisterCombatObject and AutoRegisterFactory carry non-zero identifiers.
ls.Add(new Tuple<int, Type, ulong>( -383,  typeof(AutoRegisterCreator<CombatMagicCasterArmor,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -384,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterArmor,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812133UL));
ls.Add(new Tuple<int, Type, ulong>( -385,  typeof(BSTDerivedCreator<CombatMagicCasterArmor,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -386,  typeof(IBSTCreator<CombatObject>), 817771UL));
// In each block the AutoRegisterCombatObject identifiers for the inventory-item variants step by 2
// from block to block. For example the Magic variant is 810657 for Armor, 810659 for BoundItem and
// 810661 for Cloak.
ls.Add(new Tuple<int, Type, ulong>( -387,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterArmor> >), 810657UL));
ls.Add(new Tuple<int, Type, ulong>( -388,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterArmor>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
// The AutoRegisterFactory identifiers also step by 2 per caster block. For example the Magic
// variant is 811973 for Armor, 811975 for BoundItem and 811977 for Cloak. The same step holds for
// the Shout (8120xx), Staff (8120xx/8121xx), Potion and Scroll variants.
ls.Add(new Tuple<int, Type, ulong>( -389,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterArmor>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811973UL));
ls.Add(new Tuple<int, Type, ulong>( -390,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterArmor>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -391,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterArmor> >), 810750UL));
ls.Add(new Tuple<int, Type, ulong>( -392,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterArmor>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -393,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterArmor>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812063UL));
ls.Add(new Tuple<int, Type, ulong>( -394,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterArmor>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -395,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterArmor> >), 810781UL));
ls.Add(new Tuple<int, Type, ulong>( -396,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterArmor>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -397,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterArmor>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812093UL));
ls.Add(new Tuple<int, Type, ulong>( -398,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterArmor>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -399,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterArmor> >), 810688UL));
ls.Add(new Tuple<int, Type, ulong>( -400,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterArmor>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -401,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterArmor>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812003UL));
ls.Add(new Tuple<int, Type, ulong>( -402,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterArmor>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -403,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterArmor> >), 810719UL));
ls.Add(new Tuple<int, Type, ulong>( -404,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterArmor>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -405,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterArmor>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812033UL));
ls.Add(new Tuple<int, Type, ulong>( -406,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterArmor>,CombatObject>), 0UL));
// Each caster block uses 28 type numbers. It starts at the caster (−408), is 2 higher (−410) for
// its wrapper, and the groups of four then run consecutively to −434. The next caster starts at
// −436, so the start moves down by 28 each time.
ls.Add(new Tuple<int, Type, ulong>( -408,  typeof(CombatMagicCasterBoundItem), 810289UL));
ls.Add(new Tuple<int, Type, ulong>( -410,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterBoundItem>), 810290UL));
ls.Add(new Tuple<int, Type, ulong>( -411,  typeof(AutoRegisterCombatObject<CombatMagicCasterBoundItem>), 810821UL));
ls.Add(new Tuple<int, Type, ulong>( -412,  typeof(AutoRegisterCreator<CombatMagicCasterBoundItem,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -413,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterBoundItem,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812135UL));
ls.Add(new Tuple<int, Type, ulong>( -414,  typeof(BSTDerivedCreator<CombatMagicCasterBoundItem,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -415,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem> >), 810659UL));
ls.Add(new Tuple<int, Type, ulong>( -416,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -417,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811975UL));
ls.Add(new Tuple<int, Type, ulong>( -418,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterBoundItem>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -419,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterBoundItem> >), 810752UL));
ls.Add(new Tuple<int, Type, ulong>( -420,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterBoundItem>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -421,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterBoundItem>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812065UL));
ls.Add(new Tuple<int, Type, ulong>( -422,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterBoundItem>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -423,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterBoundItem> >), 810783UL));
ls.Add(new Tuple<int, Type, ulong>( -424,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterBoundItem>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -425,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterBoundItem>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812095UL));
ls.Add(new Tuple<int, Type, ulong>( -426,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterBoundItem>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -427,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterBoundItem> >), 810690UL));
ls.Add(new Tuple<int, Type, ulong>( -428,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterBoundItem>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -429,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterBoundItem>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812005UL));
ls.Add(new Tuple<int, Type, ulong>( -430,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterBoundItem>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -431,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterBoundItem> >), 810721UL));
ls.Add(new Tuple<int, Type, ulong>( -432,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterBoundItem>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -433,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterBoundItem>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812035UL));
ls.Add(new Tuple<int, Type, ulong>( -434,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterBoundItem>,CombatObject>), 0UL));
// The block for CombatMagicCasterCloak follows the same layout as the BoundItem block above, with
// every identifier 2 higher.
ls.Add(new Tuple<int, Type, ulong>( -436,  typeof(CombatMagicCasterCloak), 810291UL));
ls.Add(new Tuple<int, Type, ulong>( -438,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterCloak>), 810292UL));
ls.Add(new Tuple<int, Type, ulong>( -439,  typeof(AutoRegisterCombatObject<CombatMagicCasterCloak>), 810822UL));
ls.Add(new Tuple<int, Type, ulong>( -440,  typeof(AutoRegisterCreator<CombatMagicCasterCloak,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -441,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterCloak,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812137UL));
ls.Add(new Tuple<int, Type, ulong>( -442,  typeof(BSTDerivedCreator<CombatMagicCasterCloak,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -443,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak> >), 810661UL));
ls.Add(new Tuple<int, Type, ulong>( -444,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -445,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811977UL));
ls.Add(new Tuple<int, Type, ulong>( -446,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterCloak>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -447,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterCloak> >), 810754UL));
ls.Add(new Tuple<int, Type, ulong>( -448,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterCloak>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -449,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterCloak>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812067UL));
ls.Add(new Tuple<int, Type, ulong>( -450,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterCloak>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -451,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterCloak> >), 810785UL));
ls.Add(new Tuple<int, Type, ulong>( -452,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterCloak>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -453,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterCloak>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812097UL));
ls.Add(new Tuple<int, Type, ulong>( -454,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterCloak>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -455,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterCloak> >), 810692UL));
ls.Add(new Tuple<int, Type, ulong>( -456,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterCloak>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -457,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterCloak>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812007UL));
ls.Add(new Tuple<int, Type, ulong>( -458,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterCloak>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -459,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterCloak> >), 810723UL));
ls.Add(new Tuple<int, Type, ulong>( -460,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterCloak>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -461,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterCloak>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812037UL));
ls.Add(new Tuple<int, Type, ulong>( -462,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterCloak>,CombatObject>), 0UL));
// The Disarm block uses the same layout, with −464 as the caster and −490 as the last
// BSTDerivedCreator.
ls.Add(new Tuple<int, Type, ulong>( -464,  typeof(CombatMagicCasterDisarm), 810293UL));
ls.Add(new Tuple<int, Type, ulong>( -466,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterDisarm>), 810294UL));
ls.Add(new Tuple<int, Type, ulong>( -467,  typeof(AutoRegisterCombatObject<CombatMagicCasterDisarm>), 810823UL));
ls.Add(new Tuple<int, Type, ulong>( -468,  typeof(AutoRegisterCreator<CombatMagicCasterDisarm,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -469,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterDisarm,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812139UL));
ls.Add(new Tuple<int, Type, ulong>( -470,  typeof(BSTDerivedCreator<CombatMagicCasterDisarm,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -471,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm> >), 810663UL));
ls.Add(new Tuple<int, Type, ulong>( -472,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -473,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811979UL));
ls.Add(new Tuple<int, Type, ulong>( -474,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterDisarm>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -475,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterDisarm> >), 810756UL));
ls.Add(new Tuple<int, Type, ulong>( -476,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterDisarm>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -477,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterDisarm>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812069UL));
ls.Add(new Tuple<int, Type, ulong>( -478,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterDisarm>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -479,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterDisarm> >), 810787UL));
ls.Add(new Tuple<int, Type, ulong>( -480,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterDisarm>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -481,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterDisarm>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812099UL));
ls.Add(new Tuple<int, Type, ulong>( -482,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterDisarm>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -483,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterDisarm> >), 810694UL));
ls.Add(new Tuple<int, Type, ulong>( -484,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterDisarm>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -485,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterDisarm>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812009UL));
ls.Add(new Tuple<int, Type, ulong>( -486,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterDisarm>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -487,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterDisarm> >), 810725UL));
ls.Add(new Tuple<int, Type, ulong>( -488,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterDisarm>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -489,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterDisarm>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812039UL));
ls.Add(new Tuple<int, Type, ulong>( -490,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterDisarm>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -492,  typeof(CombatMagicCasterInvisibility), 810295UL));
ls.Add(new Tuple<int, Type, ulong>( -494,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterInvisibility>), 810296UL));
ls.Add(new Tuple<int, Type, ulong>( -495,  typeof(AutoRegisterCombatObject<CombatMagicCasterInvisibility>), 810824UL));
ls.Add(new Tuple<int, Type, ulong>( -496,  typeof(AutoRegisterCreator<CombatMagicCasterInvisibility,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -497,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterInvisibility,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812141UL));
ls.Add(new Tuple<int, Type, ulong>( -498,  typeof(BSTDerivedCreator<CombatMagicCasterInvisibility,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -499,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility> >), 810665UL));
ls.Add(new Tuple<int, Type, ulong>( -500,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -501,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811981UL));
ls.Add(new Tuple<int, Type, ulong>( -502,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterInvisibility>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -503,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterInvisibility> >), 810758UL));
ls.Add(new Tuple<int, Type, ulong>( -504,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterInvisibility>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -505,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterInvisibility>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812071UL));
ls.Add(new Tuple<int, Type, ulong>( -506,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterInvisibility>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -507,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterInvisibility> >), 810789UL));
ls.Add(new Tuple<int, Type, ulong>( -508,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterInvisibility>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -509,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterInvisibility>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812101UL));
ls.Add(new Tuple<int, Type, ulong>( -510,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterInvisibility>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -511,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterInvisibility> >), 810696UL));
ls.Add(new Tuple<int, Type, ulong>( -512,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterInvisibility>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -513,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterInvisibility>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812011UL));
ls.Add(new Tuple<int, Type, ulong>( -514,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterInvisibility>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -515,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterInvisibility> >), 810727UL));
ls.Add(new Tuple<int, Type, ulong>( -516,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterInvisibility>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -517,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterInvisibility>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812041UL));
ls.Add(new Tuple<int, Type, ulong>( -518,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterInvisibility>,CombatObject>), 0UL));
// The Light block uses the same layout. Caster identifier 810297 continues the odd step of 2
// (810287, 810289, …) from the earlier blocks.
ls.Add(new Tuple<int, Type, ulong>( -520,  typeof(CombatMagicCasterLight), 810297UL));
ls.Add(new Tuple<int, Type, ulong>( -522,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterLight>), 810298UL));
ls.Add(new Tuple<int, Type, ulong>( -523,  typeof(AutoRegisterCombatObject<CombatMagicCasterLight>), 810825UL));
ls.Add(new Tuple<int, Type, ulong>( -524,  typeof(AutoRegisterCreator<CombatMagicCasterLight,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -525,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterLight,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812143UL));
ls.Add(new Tuple<int, Type, ulong>( -526,  typeof(BSTDerivedCreator<CombatMagicCasterLight,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -527,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight> >), 810667UL));
ls.Add(new Tuple<int, Type, ulong>( -528,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -529,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811983UL));
ls.Add(new Tuple<int, Type, ulong>( -530,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterLight>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -531,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterLight> >), 810760UL));
ls.Add(new Tuple<int, Type, ulong>( -532,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterLight>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -533,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterLight>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812073UL));
ls.Add(new Tuple<int, Type, ulong>( -534,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterLight>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -535,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterLight> >), 810791UL));
ls.Add(new Tuple<int, Type, ulong>( -536,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterLight>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -537,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterLight>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812103UL));
ls.Add(new Tuple<int, Type, ulong>( -538,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterLight>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -539,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterLight> >), 810698UL));
ls.Add(new Tuple<int, Type, ulong>( -540,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterLight>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -541,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterLight>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812013UL));
ls.Add(new Tuple<int, Type, ulong>( -542,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterLight>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -543,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterLight> >), 810729UL));
ls.Add(new Tuple<int, Type, ulong>( -544,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterLight>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -545,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterLight>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812043UL));
ls.Add(new Tuple<int, Type, ulong>( -546,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterLight>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -548,  typeof(CombatMagicCasterOffensive), 810299UL));
ls.Add(new Tuple<int, Type, ulong>( -550,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterOffensive>), 810300UL));
ls.Add(new Tuple<int, Type, ulong>( -551,  typeof(AutoRegisterCombatObject<CombatMagicCasterOffensive>), 810826UL));
ls.Add(new Tuple<int, Type, ulong>( -552,  typeof(AutoRegisterCreator<CombatMagicCasterOffensive,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -553,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterOffensive,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812145UL));
ls.Add(new Tuple<int, Type, ulong>( -554,  typeof(BSTDerivedCreator<CombatMagicCasterOffensive,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -555,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive> >), 810669UL));
ls.Add(new Tuple<int, Type, ulong>( -556,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -557,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811985UL));
ls.Add(new Tuple<int, Type, ulong>( -558,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterOffensive>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -559,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterOffensive> >), 810762UL));
ls.Add(new Tuple<int, Type, ulong>( -560,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterOffensive>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -561,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterOffensive>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812075UL));
ls.Add(new Tuple<int, Type, ulong>( -562,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterOffensive>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -563,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterOffensive> >), 810793UL));
ls.Add(new Tuple<int, Type, ulong>( -564,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterOffensive>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -565,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterOffensive>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812105UL));
ls.Add(new Tuple<int, Type, ulong>( -566,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterOffensive>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -567,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterOffensive> >), 810700UL));
ls.Add(new Tuple<int, Type, ulong>( -568,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterOffensive>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -569,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterOffensive>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812015UL));
ls.Add(new Tuple<int, Type, ulong>( -570,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterOffensive>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -571,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterOffensive> >), 810731UL));
ls.Add(new Tuple<int, Type, ulong>( -572,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterOffensive>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -573,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterOffensive>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812045UL));
ls.Add(new Tuple<int, Type, ulong>( -574,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterOffensive>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -576,  typeof(CombatMagicCasterParalyze), 810301UL));
ls.Add(new Tuple<int, Type, ulong>( -578,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterParalyze>), 810302UL));
ls.Add(new Tuple<int, Type, ulong>( -579,  typeof(AutoRegisterCombatObject<CombatMagicCasterParalyze>), 810827UL));
ls.Add(new Tuple<int, Type, ulong>( -580,  typeof(AutoRegisterCreator<CombatMagicCasterParalyze,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -581,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterParalyze,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812147UL));
ls.Add(new Tuple<int, Type, ulong>( -582,  typeof(BSTDerivedCreator<CombatMagicCasterParalyze,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -583,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterParalyze> >), 810671UL));
ls.Add(new Tuple<int, Type, ulong>( -584,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterParalyze>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -585,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterParalyze>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811987UL));
ls.Add(new Tuple<int, Type, ulong>( -586,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterParalyze>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -587,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterParalyze> >), 810764UL));
ls.Add(new Tuple<int, Type, ulong>( -588,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterParalyze>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -589,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterParalyze>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812077UL));
ls.Add(new Tuple<int, Type, ulong>( -590,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterParalyze>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -591,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterParalyze> >), 810795UL));
ls.Add(new Tuple<int, Type, ulong>( -592,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterParalyze>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -593,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterParalyze>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812107UL));
ls.Add(new Tuple<int, Type, ulong>( -594,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterParalyze>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -595,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterParalyze> >), 810702UL));
ls.Add(new Tuple<int, Type, ulong>( -596,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterParalyze>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -597,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterParalyze>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812017UL));
ls.Add(new Tuple<int, Type, ulong>( -598,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterParalyze>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -599,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterParalyze> >), 810733UL));
ls.Add(new Tuple<int, Type, ulong>( -600,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterParalyze>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -601,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterParalyze>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812047UL));
ls.Add(new Tuple<int, Type, ulong>( -602,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterParalyze>,CombatObject>), 0UL));
// The Reanimate block uses the same layout. Its factory for the caster itself is 812149, 2 above
// Paralyze's 812147.
ls.Add(new Tuple<int, Type, ulong>( -604,  typeof(CombatMagicCasterReanimate), 810303UL));
ls.Add(new Tuple<int, Type, ulong>( -606,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterReanimate>), 810304UL));
ls.Add(new Tuple<int, Type, ulong>( -607,  typeof(AutoRegisterCombatObject<CombatMagicCasterReanimate>), 810828UL));
ls.Add(new Tuple<int, Type, ulong>( -608,  typeof(AutoRegisterCreator<CombatMagicCasterReanimate,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -609,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterReanimate,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812149UL));
ls.Add(new Tuple<int, Type, ulong>( -610,  typeof(BSTDerivedCreator<CombatMagicCasterReanimate,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -611,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterReanimate> >), 810673UL));
ls.Add(new Tuple<int, Type, ulong>( -612,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterReanimate>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -613,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterReanimate>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811989UL));
ls.Add(new Tuple<int, Type, ulong>( -614,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterReanimate>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -615,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterReanimate> >), 810766UL));
ls.Add(new Tuple<int, Type, ulong>( -616,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterReanimate>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -617,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterReanimate>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812079UL));
ls.Add(new Tuple<int, Type, ulong>( -618,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterReanimate>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -619,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterReanimate> >), 810797UL));
ls.Add(new Tuple<int, Type, ulong>( -620,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterReanimate>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -621,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterReanimate>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812109UL));
ls.Add(new Tuple<int, Type, ulong>( -622,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterReanimate>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -623,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterReanimate> >), 810704UL));
ls.Add(new Tuple<int, Type, ulong>( -624,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterReanimate>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -625,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterReanimate>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812019UL));
ls.Add(new Tuple<int, Type, ulong>( -626,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterReanimate>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -627,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterReanimate> >), 810735UL));
ls.Add(new Tuple<int, Type, ulong>( -628,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterReanimate>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -629,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterReanimate>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812049UL));
ls.Add(new Tuple<int, Type, ulong>( -630,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterReanimate>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -632,  typeof(CombatMagicCasterRestore), 810305UL));
ls.Add(new Tuple<int, Type, ulong>( -634,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterRestore>), 810306UL));
ls.Add(new Tuple<int, Type, ulong>( -635,  typeof(AutoRegisterCombatObject<CombatMagicCasterRestore>), 810829UL));
ls.Add(new Tuple<int, Type, ulong>( -636,  typeof(AutoRegisterCreator<CombatMagicCasterRestore,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -637,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterRestore,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812151UL));
ls.Add(new Tuple<int, Type, ulong>( -638,  typeof(BSTDerivedCreator<CombatMagicCasterRestore,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -639,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterRestore> >), 810675UL));
ls.Add(new Tuple<int, Type, ulong>( -640,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterRestore>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -641,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterRestore>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811991UL));
ls.Add(new Tuple<int, Type, ulong>( -642,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterRestore>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -643,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterRestore> >), 810768UL));
ls.Add(new Tuple<int, Type, ulong>( -644,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterRestore>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -645,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterRestore>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812081UL));
ls.Add(new Tuple<int, Type, ulong>( -646,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterRestore>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -647,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterRestore> >), 810799UL));
ls.Add(new Tuple<int, Type, ulong>( -648,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterRestore>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -649,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterRestore>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812111UL));
ls.Add(new Tuple<int, Type, ulong>( -650,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterRestore>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -651,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterRestore> >), 810706UL));
ls.Add(new Tuple<int, Type, ulong>( -652,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterRestore>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -653,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterRestore>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812021UL));
ls.Add(new Tuple<int, Type, ulong>( -654,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterRestore>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -655,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterRestore> >), 810737UL));
ls.Add(new Tuple<int, Type, ulong>( -656,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterRestore>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -657,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterRestore>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812051UL));
ls.Add(new Tuple<int, Type, ulong>( -658,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterRestore>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -660,  typeof(CombatMagicCasterScript), 810307UL));
ls.Add(new Tuple<int, Type, ulong>( -662,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterScript>), 810308UL));
ls.Add(new Tuple<int, Type, ulong>( -663,  typeof(AutoRegisterCombatObject<CombatMagicCasterScript>), 810830UL));
ls.Add(new Tuple<int, Type, ulong>( -664,  typeof(AutoRegisterCreator<CombatMagicCasterScript,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -665,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterScript,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812153UL));
ls.Add(new Tuple<int, Type, ulong>( -666,  typeof(BSTDerivedCreator<CombatMagicCasterScript,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -667,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterScript> >), 810677UL));
ls.Add(new Tuple<int, Type, ulong>( -668,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterScript>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -669,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterScript>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811993UL));
ls.Add(new Tuple<int, Type, ulong>( -670,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterScript>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -671,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterScript> >), 810770UL));
ls.Add(new Tuple<int, Type, ulong>( -672,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterScript>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -673,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterScript>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812083UL));
ls.Add(new Tuple<int, Type, ulong>( -674,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterScript>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -675,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterScript> >), 810801UL));
ls.Add(new Tuple<int, Type, ulong>( -676,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterScript>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -677,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterScript>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812113UL));
ls.Add(new Tuple<int, Type, ulong>( -678,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterScript>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -679,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterScript> >), 810708UL));
ls.Add(new Tuple<int, Type, ulong>( -680,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterScript>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -681,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterScript>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812023UL));
ls.Add(new Tuple<int, Type, ulong>( -682,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterScript>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -683,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterScript> >), 810739UL));
ls.Add(new Tuple<int, Type, ulong>( -684,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterScript>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -685,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterScript>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812053UL));
ls.Add(new Tuple<int, Type, ulong>( -686,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterScript>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -688,  typeof(CombatMagicCasterStagger), 810309UL));
ls.Add(new Tuple<int, Type, ulong>( -690,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterStagger>), 810310UL));
ls.Add(new Tuple<int, Type, ulong>( -691,  typeof(AutoRegisterCombatObject<CombatMagicCasterStagger>), 810831UL));
ls.Add(new Tuple<int, Type, ulong>( -692,  typeof(AutoRegisterCreator<CombatMagicCasterStagger,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -693,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterStagger,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812155UL));
ls.Add(new Tuple<int, Type, ulong>( -694,  typeof(BSTDerivedCreator<CombatMagicCasterStagger,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -695,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterStagger> >), 810679UL));
ls.Add(new Tuple<int, Type, ulong>( -696,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterStagger>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -697,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterStagger>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811995UL));
ls.Add(new Tuple<int, Type, ulong>( -698,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterStagger>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -699,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterStagger> >), 810772UL));
ls.Add(new Tuple<int, Type, ulong>( -700,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterStagger>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -701,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterStagger>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812085UL));
ls.Add(new Tuple<int, Type, ulong>( -702,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterStagger>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -703,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterStagger> >), 810803UL));
ls.Add(new Tuple<int, Type, ulong>( -704,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterStagger>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -705,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterStagger>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812115UL));
ls.Add(new Tuple<int, Type, ulong>( -706,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterStagger>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -707,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterStagger> >), 810710UL));
ls.Add(new Tuple<int, Type, ulong>( -708,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterStagger>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -709,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterStagger>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812025UL));
ls.Add(new Tuple<int, Type, ulong>( -710,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterStagger>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -711,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterStagger> >), 810741UL));
ls.Add(new Tuple<int, Type, ulong>( -712,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterStagger>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -713,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterStagger>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812055UL));
ls.Add(new Tuple<int, Type, ulong>( -714,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterStagger>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -716,  typeof(CombatMagicCasterSummon), 810311UL));
ls.Add(new Tuple<int, Type, ulong>( -718,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterSummon>), 810312UL));
ls.Add(new Tuple<int, Type, ulong>( -719,  typeof(AutoRegisterCombatObject<CombatMagicCasterSummon>), 810832UL));
ls.Add(new Tuple<int, Type, ulong>( -720,  typeof(AutoRegisterCreator<CombatMagicCasterSummon,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -721,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterSummon,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812157UL));
ls.Add(new Tuple<int, Type, ulong>( -722,  typeof(BSTDerivedCreator<CombatMagicCasterSummon,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -723,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterSummon> >), 810681UL));
ls.Add(new Tuple<int, Type, ulong>( -724,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterSummon>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -725,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterSummon>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811997UL));
ls.Add(new Tuple<int, Type, ulong>( -726,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterSummon>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -727,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterSummon> >), 810774UL));
ls.Add(new Tuple<int, Type, ulong>( -728,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterSummon>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -729,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterSummon>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812087UL));
ls.Add(new Tuple<int, Type, ulong>( -730,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterSummon>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -731,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterSummon> >), 810805UL));
ls.Add(new Tuple<int, Type, ulong>( -732,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterSummon>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -733,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterSummon>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812117UL));
ls.Add(new Tuple<int, Type, ulong>( -734,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterSummon>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -735,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterSummon> >), 810712UL));
ls.Add(new Tuple<int, Type, ulong>( -736,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterSummon>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -737,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterSummon>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812027UL));
ls.Add(new Tuple<int, Type, ulong>( -738,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterSummon>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -739,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterSummon> >), 810743UL));
ls.Add(new Tuple<int, Type, ulong>( -740,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterSummon>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -741,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterSummon>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812057UL));
ls.Add(new Tuple<int, Type, ulong>( -742,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterSummon>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -744,  typeof(CombatMagicCasterTargetEffect), 810313UL));
ls.Add(new Tuple<int, Type, ulong>( -746,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterTargetEffect>), 810314UL));
ls.Add(new Tuple<int, Type, ulong>( -747,  typeof(AutoRegisterCombatObject<CombatMagicCasterTargetEffect>), 810833UL));
ls.Add(new Tuple<int, Type, ulong>( -748,  typeof(AutoRegisterCreator<CombatMagicCasterTargetEffect,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -749,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterTargetEffect,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812159UL));
ls.Add(new Tuple<int, Type, ulong>( -750,  typeof(BSTDerivedCreator<CombatMagicCasterTargetEffect,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -751,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterTargetEffect> >), 810683UL));
ls.Add(new Tuple<int, Type, ulong>( -752,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterTargetEffect>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -753,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterTargetEffect>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 811999UL));
ls.Add(new Tuple<int, Type, ulong>( -754,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterTargetEffect>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -755,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterTargetEffect> >), 810776UL));
ls.Add(new Tuple<int, Type, ulong>( -756,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterTargetEffect>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -757,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterTargetEffect>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812089UL));
ls.Add(new Tuple<int, Type, ulong>( -758,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterTargetEffect>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -759,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterTargetEffect> >), 810807UL));
ls.Add(new Tuple<int, Type, ulong>( -760,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterTargetEffect>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -761,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterTargetEffect>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812119UL));
ls.Add(new Tuple<int, Type, ulong>( -762,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterTargetEffect>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -763,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterTargetEffect> >), 810714UL));
ls.Add(new Tuple<int, Type, ulong>( -764,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterTargetEffect>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -765,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterTargetEffect>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812029UL));
ls.Add(new Tuple<int, Type, ulong>( -766,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterTargetEffect>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -767,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterTargetEffect> >), 810745UL));
ls.Add(new Tuple<int, Type, ulong>( -768,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterTargetEffect>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -769,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterTargetEffect>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812059UL));
ls.Add(new Tuple<int, Type, ulong>( -770,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterTargetEffect>,CombatObject>), 0UL));
// The Ward block is the last caster block. Its Scroll group ends at −798, and its factory
// identifiers (812001, 812091, 812121, 812031, 812061) are the highest of each variant's sequence.
ls.Add(new Tuple<int, Type, ulong>( -772,  typeof(CombatMagicCasterWard), 810315UL));
ls.Add(new Tuple<int, Type, ulong>( -774,  typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterWard>), 810316UL));
ls.Add(new Tuple<int, Type, ulong>( -775,  typeof(AutoRegisterCombatObject<CombatMagicCasterWard>), 810834UL));
ls.Add(new Tuple<int, Type, ulong>( -776,  typeof(AutoRegisterCreator<CombatMagicCasterWard,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -777,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterWard,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812161UL));
ls.Add(new Tuple<int, Type, ulong>( -778,  typeof(BSTDerivedCreator<CombatMagicCasterWard,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -779,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterWard> >), 810685UL));
ls.Add(new Tuple<int, Type, ulong>( -780,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterWard>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -781,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterWard>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812001UL));
ls.Add(new Tuple<int, Type, ulong>( -782,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic,CombatMagicCasterWard>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -783,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterWard> >), 810778UL));
ls.Add(new Tuple<int, Type, ulong>( -784,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterWard>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -785,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterWard>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812091UL));
ls.Add(new Tuple<int, Type, ulong>( -786,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout,CombatMagicCasterWard>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -787,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterWard> >), 810809UL));
ls.Add(new Tuple<int, Type, ulong>( -788,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterWard>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -789,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterWard>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812121UL));
ls.Add(new Tuple<int, Type, ulong>( -790,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,CombatMagicCasterWard>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -791,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterWard> >), 810716UL));
ls.Add(new Tuple<int, Type, ulong>( -792,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterWard>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -793,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterWard>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812031UL));
ls.Add(new Tuple<int, Type, ulong>( -794,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion,CombatMagicCasterWard>,CombatObject>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -795,  typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterWard> >), 810747UL));
ls.Add(new Tuple<int, Type, ulong>( -796,  typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterWard>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -797,  typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterWard>,CombatObject>,BSTCreateFactoryManager<uint,CombatObject,UnknownGenArg_256> >), 812061UL));
ls.Add(new Tuple<int, Type, ulong>( -798,  typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll,CombatMagicCasterWard>,CombatObject>), 0UL));
// After the caster blocks, the list goes back to anonymous_namespace types, each followed by the
// base it implements. Ray-hit collectors, filters and listeners are followed by their hkp base.
ls.Add(new Tuple<int, Type, ulong>( -800,  typeof(anonymous_namespace.bhkClosestRBRayHitCollector), 810317UL));
ls.Add(new Tuple<int, Type, ulong>( -801,  typeof(hkpClosestRayHitCollector), 817387UL));
ls.Add(new Tuple<int, Type, ulong>( -802,  typeof(hkpRayHitCollector), 817538UL));
ls.Add(new Tuple<int, Type, ulong>( -804,  typeof(anonymous_namespace.bhkConstraintDisabler), 810318UL));
ls.Add(new Tuple<int, Type, ulong>( -805,  typeof(hkpConstraintListener), 817405UL));
ls.Add(new Tuple<int, Type, ulong>( -807,  typeof(anonymous_namespace.bhkLifoAllocator), 810319UL));
ls.Add(new Tuple<int, Type, ulong>( -808,  typeof(hkMemoryAllocator), 817313UL));
ls.Add(new Tuple<int, Type, ulong>( -810,  typeof(anonymous_namespace.bhkTiltPreventAction), 810320UL));
// bhkTiltPreventAction is followed by its whole base chain down to NiObject (−811 to −815).
// Inserting a base here would shift the rest of that run.
ls.Add(new Tuple<int, Type, ulong>( -811,  typeof(bhkUnaryAction), 813154UL));
ls.Add(new Tuple<int, Type, ulong>( -812,  typeof(bhkAction), 813035UL));
ls.Add(new Tuple<int, Type, ulong>( -813,  typeof(bhkSerializable), 813135UL));
ls.Add(new Tuple<int, Type, ulong>( -814,  typeof(bhkRefObject), 813132UL));
ls.Add(new Tuple<int, Type, ulong>( -815,  typeof(NiObject), 818142UL));
ls.Add(new Tuple<int, Type, ulong>( -817,  typeof(anonymous_namespace.bhkWheelAction), 810321UL));
ls.Add(new Tuple<int, Type, ulong>( -819,  typeof(anonymous_namespace.BookReadToMiscStatHandler), 810322UL));
// The *ToMiscStatHandler types are each followed, 1 number lower, by the BSTEventSink<…Event> they
// implement. The sink identifiers are in the 8150xx–8152xx range.
ls.Add(new Tuple<int, Type, ulong>( -820,  typeof(BSTEventSink<BooksRead.Event>), 815013UL));
ls.Add(new Tuple<int, Type, ulong>( -822,  typeof(anonymous_namespace.BountyToMiscStatHandler), 810323UL));
ls.Add(new Tuple<int, Type, ulong>( -823,  typeof(BSTEventSink<Bounty.Event>), 815014UL));
ls.Add(new Tuple<int, Type, ulong>( -825,  typeof(anonymous_namespace.BSHashMapEventFindFunctor), 810324UL));
ls.Add(new Tuple<int, Type, ulong>( -826,  typeof(BSSynchronizedClipGeneratorUtils.FindEventFunctor), 814863UL));
ls.Add(new Tuple<int, Type, ulong>( -828,  typeof(anonymous_namespace.BShkbAnimationGraphLoadScrapper), 810325UL));
ls.Add(new Tuple<int, Type, ulong>( -829,  typeof(BSAnimationGraphLoadScrapper), 811694UL));
ls.Add(new Tuple<int, Type, ulong>( -831,  typeof(anonymous_namespace.BSResourceAssetLoader), 810326UL));
ls.Add(new Tuple<int, Type, ulong>( -832,  typeof(hkbAssetLoader), 817028UL));
ls.Add(new Tuple<int, Type, ulong>( -834,  typeof(anonymous_namespace.BSScaleformAllocatorPaged), 810327UL));
ls.Add(new Tuple<int, Type, ulong>( -835,  typeof(GSysAllocPaged), 816944UL));
ls.Add(new Tuple<int, Type, ulong>( -836,  typeof(GSysAllocBase), 816943UL));
// Singleton triplet with identifier 0, closed over an anonymous_namespace type. The same type must
// appear in all three entries.
ls.Add(new Tuple<int, Type, ulong>( -837,  typeof(BSTSingletonSDM<anonymous_namespace.BSScaleformAllocatorPaged,BSTSingletonSDMOpStaticBuffer0>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -838,  typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged,BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged> > >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -839,  typeof(BSTSDMTraits<anonymous_namespace.BSScaleformAllocatorPaged,BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.BSScaleformAllocatorPaged> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -841,  typeof(anonymous_namespace.BSScaleformSysMemMapper), 810328UL));
ls.Add(new Tuple<int, Type, ulong>( -842,  typeof(GSysMemoryMap), 816945UL));
ls.Add(new Tuple<int, Type, ulong>( -844,  typeof(anonymous_namespace.CanCastWornEnchantmentVisitor), 810329UL));
ls.Add(new Tuple<int, Type, ulong>( -845,  typeof(MagicTarget.ForEachActiveEffectVisitor), 817956UL));
ls.Add(new Tuple<int, Type, ulong>( -847,  typeof(anonymous_namespace.CastAliasSpellVisitor), 810330UL));
ls.Add(new Tuple<int, Type, ulong>( -849,  typeof(anonymous_namespace.CastWornEnchantmentsVisitor), 810331UL));
ls.Add(new Tuple<int, Type, ulong>( -851,  typeof(anonymous_namespace.CellAcousticSpaceListener), 810332UL));
ls.Add(new Tuple<int, Type, ulong>( -852,  typeof(BSTEventSink<BGSActorCellEvent>), 815004UL));
ls.Add(new Tuple<int, Type, ulong>( -854,  typeof(anonymous_namespace.CheckEndReachedFunctorMapper), 810333UL));
ls.Add(new Tuple<int, Type, ulong>( -855,  typeof(ICheckEndReachedFunctorMapper), 817785UL));
ls.Add(new Tuple<int, Type, ulong>( -857,  typeof(anonymous_namespace.CheckLineOfSightTriangleFlagFiltersAdapter), 810334UL));
ls.Add(new Tuple<int, Type, ulong>( -858,  typeof(BSPathing.CheckLineOfSightFilter), 814119UL));
ls.Add(new Tuple<int, Type, ulong>( -860,  typeof(anonymous_namespace.CheckNavmeshPathFilter), 810335UL));
ls.Add(new Tuple<int, Type, ulong>( -862,  typeof(anonymous_namespace.CheckSphereVisitor), 810336UL));
ls.Add(new Tuple<int, Type, ulong>( -863,  typeof(BSPathing.EdgeFoundVisitor), 814120UL));
ls.Add(new Tuple<int, Type, ulong>( -865,  typeof(anonymous_namespace.CheckSummonedActorEffect), 810337UL));
ls.Add(new Tuple<int, Type, ulong>( -867,  typeof(anonymous_namespace.Clear1nTracksFilter), 810338UL));
ls.Add(new Tuple<int, Type, ulong>( -868,  typeof(hkpCollisionFilter), 817394UL));
ls.Add(new Tuple<int, Type, ulong>( -869,  typeof(hkpCollidableCollidableFilter), 817389UL));
ls.Add(new Tuple<int, Type, ulong>( -870,  typeof(hkpShapeCollectionFilter), 817562UL));
ls.Add(new Tuple<int, Type, ulong>( -871,  typeof(hkpRayShapeCollectionFilter), 817539UL));
ls.Add(new Tuple<int, Type, ulong>( -872,  typeof(hkpRayCollidableFilter), 817537UL));
ls.Add(new Tuple<int, Type, ulong>( -874,  typeof(anonymous_namespace.ClearArchiveRegistrationListener), 810339UL));
ls.Add(new Tuple<int, Type, ulong>( -875,  typeof(BSTEventSink<BSResource.ClearArchiveRegistryEvent>), 815024UL));
ls.Add(new Tuple<int, Type, ulong>( -877,  typeof(anonymous_namespace.ClearPrecomputedPathFlag), 810340UL));
ls.Add(new Tuple<int, Type, ulong>( -878,  typeof(BSNavmeshInfoMap.IVisitor), 814068UL));
ls.Add(new Tuple<int, Type, ulong>( -880,  typeof(anonymous_namespace.ClipAddingFunctor), 810341UL));
ls.Add(new Tuple<int, Type, ulong>( -881,  typeof(BShkbUtils.GraphInspectionFunctor), 813825UL));
ls.Add(new Tuple<int, Type, ulong>( -883,  typeof(anonymous_namespace.CloakEffectCallbackFunctor), 810342UL));
ls.Add(new Tuple<int, Type, ulong>( -884,  typeof(MagicTarget.IPostCreationModification), 817957UL));
ls.Add(new Tuple<int, Type, ulong>( -886,  typeof(anonymous_namespace.CollectUsedUniqueIDsFunctor), 810343UL));
ls.Add(new Tuple<int, Type, ulong>( -888,  typeof(anonymous_namespace.CollectUsedUniqueIDsVisitor), 810344UL));
ls.Add(new Tuple<int, Type, ulong>( -890,  typeof(anonymous_namespace.CompileExpressionFunctor), 810345UL));
ls.Add(new Tuple<int, Type, ulong>( -892,  typeof(anonymous_namespace.Compression), 810346UL));
ls.Add(new Tuple<int, Type, ulong>( -894,  typeof(anonymous_namespace.ConfirmAndNameCallback), 810347UL));
ls.Add(new Tuple<int, Type, ulong>( -896,  typeof(anonymous_namespace.ConfirmCloseRaceSexMenuCallback), 810348UL));
ls.Add(new Tuple<int, Type, ulong>( -898,  typeof(anonymous_namespace.ConfirmDestructiveChangesCallback), 810349UL));
ls.Add(new Tuple<int, Type, ulong>( -900,  typeof(anonymous_namespace.ConfirmLevelUpAttributeCallback), 810350UL));
ls.Add(new Tuple<int, Type, ulong>( -902,  typeof(anonymous_namespace.ConsoleLogPrinter), 810351UL));
ls.Add(new Tuple<int, Type, ulong>( -903,  typeof(IStringForwarder), 817906UL));
ls.Add(new Tuple<int, Type, ulong>( -905,  typeof(anonymous_namespace.ContainerChangedEventArguments), 810352UL));
ls.Add(new Tuple<int, Type, ulong>( -907,  typeof(anonymous_namespace.ContainerEventArguments), 810353UL));
ls.Add(new Tuple<int, Type, ulong>( -909,  typeof(anonymous_namespace.CountActorValueEffects), 810354UL));
ls.Add(new Tuple<int, Type, ulong>( -911,  typeof(anonymous_namespace.CountObjectsWithKeywordFunctor), 810355UL));
ls.Add(new Tuple<int, Type, ulong>( -913,  typeof(anonymous_namespace.CriticalHitToMiscStatHandler), 810356UL));
ls.Add(new Tuple<int, Type, ulong>( -914,  typeof(BSTEventSink<CriticalHitEvent.Event>), 815040UL));
ls.Add(new Tuple<int, Type, ulong>( -916,  typeof(anonymous_namespace.DaysJailedToMiscStatHandler), 810357UL));
ls.Add(new Tuple<int, Type, ulong>( -917,  typeof(BSTEventSink<DaysJailed.Event>), 815043UL));
ls.Add(new Tuple<int, Type, ulong>( -919,  typeof(anonymous_namespace.DaysPassedToMiscStatHandler), 810358UL));
ls.Add(new Tuple<int, Type, ulong>( -920,  typeof(BSTEventSink<DaysPassed.Event>), 815046UL));
ls.Add(new Tuple<int, Type, ulong>( -922,  typeof(anonymous_namespace.DecalApplier), 810359UL));
ls.Add(new Tuple<int, Type, ulong>( -923,  typeof(BSTEventSink<TESCellReadyToApplyDecalsEvent>), 815136UL));
ls.Add(new Tuple<int, Type, ulong>( -925,  typeof(anonymous_namespace.DeepCopyStream), 810360UL));
ls.Add(new Tuple<int, Type, ulong>( -926,  typeof(NiStream), 818245UL));
ls.Add(new Tuple<int, Type, ulong>( -928,  typeof(anonymous_namespace.DefaultObjectInitListener), 810361UL));
ls.Add(new Tuple<int, Type, ulong>( -929,  typeof(BSTEventSink<DefaultObjectsReadyEvent.Event>), 815049UL));
ls.Add(new Tuple<int, Type, ulong>( -931,  typeof(anonymous_namespace.DeferredUpdate), 810362UL));
ls.Add(new Tuple<int, Type, ulong>( -932,  typeof(BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager,NetScriptFramework.unknown>,UnknownGenArg_128>), 814985UL));
// BSTCommonMessageQueue carries identifier 0, while the static queue above and BSTMessageQueue
// below have non-zero values.
ls.Add(new Tuple<int, Type, ulong>( -933,  typeof(BSTCommonMessageQueue<BSTSmartPointer<BSAnimationGraphManager,NetScriptFramework.unknown> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -934,  typeof(BSTMessageQueue<BSTSmartPointer<BSAnimationGraphManager,NetScriptFramework.unknown> >), 815290UL));
ls.Add(new Tuple<int, Type, ulong>( -935,  typeof(BSTSingletonSDM<anonymous_namespace.DeferredUpdate,BSTSingletonSDMOpStaticBuffer0>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -936,  typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.DeferredUpdate,BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate> > >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -937,  typeof(BSTSDMTraits<anonymous_namespace.DeferredUpdate,BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -939,  typeof(anonymous_namespace.DestructionStageChangedArguments), 810363UL));
ls.Add(new Tuple<int, Type, ulong>( -941,  typeof(anonymous_namespace.DeviceSelectCallback), 810364UL));
ls.Add(new Tuple<int, Type, ulong>( -943,  typeof(anonymous_namespace.DisarmedToMiscStatHandler), 810365UL));
ls.Add(new Tuple<int, Type, ulong>( -944,  typeof(BSTEventSink<DisarmedEvent.Event>), 815052UL));
ls.Add(new Tuple<int, Type, ulong>( -946,  typeof(anonymous_namespace.DispelAliasSpellVisitor), 810366UL));
ls.Add(new Tuple<int, Type, ulong>( -948,  typeof(anonymous_namespace.DispelAppropriateEffectsVisitor), 810367UL));
ls.Add(new Tuple<int, Type, ulong>( -950,  typeof(anonymous_namespace.DispelEffectFunctor), 810368UL));
ls.Add(new Tuple<int, Type, ulong>( -952,  typeof(anonymous_namespace.DispelFirstOnlyFunctor), 810369UL));
ls.Add(new Tuple<int, Type, ulong>( -953,  typeof(MagicItemTraversalFunctor), 817952UL));
ls.Add(new Tuple<int, Type, ulong>( -955,  typeof(anonymous_namespace.DispelWornItemEnchantsVisitor), 810370UL));
ls.Add(new Tuple<int, Type, ulong>( -957,  typeof(anonymous_namespace.EmptyCallbackFunctor), 810371UL));
ls.Add(new Tuple<int, Type, ulong>( -958,  typeof(IAnimationSetCallbackFunctor), 817758UL));
ls.Add(new Tuple<int, Type, ulong>( -960,  typeof(anonymous_namespace.EventCallbackAdapter), 810372UL));
ls.Add(new Tuple<int, Type, ulong>( -961,  typeof(BSScript.IStackCallbackFunctor), 814415UL));
ls.Add(new Tuple<int, Type, ulong>( -963,  typeof(anonymous_namespace.FadeThenFastTravelCallback), 810373UL));
ls.Add(new Tuple<int, Type, ulong>( -965,  typeof(anonymous_namespace.FadeThenLoadCallback), 810374UL));
ls.Add(new Tuple<int, Type, ulong>( -967,  typeof(anonymous_namespace.FadeThenMainMenuCallback), 810375UL));
ls.Add(new Tuple<int, Type, ulong>( -969,  typeof(anonymous_namespace.FastTravelConfirmCallback), 810376UL));
// The numbers skip −970 and −971, between −969 and −972.
ls.Add(new Tuple<int, Type, ulong>( -972,  typeof(SpellAttack), 810378UL));
ls.Add(new Tuple<int, Type, ulong>( -974,  typeof(SpellAttack.Event), 810379UL));
// The FavoriteItemHandler closed types pair an item type with its attack event. Each follows the
// item, the attack type and its Event, and is followed by the matching BSTEventSink.
ls.Add(new Tuple<int, Type, ulong>( -976,  typeof(anonymous_namespace.FavoriteItemHandler<MagicItem,SpellAttack.Event>), 810380UL));
ls.Add(new Tuple<int, Type, ulong>( -977,  typeof(BSTEventSink<SpellAttack.Event>), 815121UL));
ls.Add(new Tuple<int, Type, ulong>( -979,  typeof(TESObjectWEAP), 810381UL));
ls.Add(new Tuple<int, Type, ulong>( -980,  typeof(TESEnchantableForm), 818760UL));
ls.Add(new Tuple<int, Type, ulong>( -981,  typeof(TESValueForm), 818810UL));
ls.Add(new Tuple<int, Type, ulong>( -982,  typeof(TESAttackDamageForm), 818748UL));
ls.Add(new Tuple<int, Type, ulong>( -983,  typeof(BGSPreloadable), 812880UL));
ls.Add(new Tuple<int, Type, ulong>( -984,  typeof(BGSBlockBashData), 812748UL));
ls.Add(new Tuple<int, Type, ulong>( -986,  typeof(WeaponAttack), 810382UL));
ls.Add(new Tuple<int, Type, ulong>( -988,  typeof(WeaponAttack.Event), 810383UL));
ls.Add(new Tuple<int, Type, ulong>( -990,  typeof(anonymous_namespace.FavoriteItemHandler<TESObjectWEAP,WeaponAttack.Event>), 810384UL));
ls.Add(new Tuple<int, Type, ulong>( -991,  typeof(BSTEventSink<WeaponAttack.Event>), 815241UL));
ls.Add(new Tuple<int, Type, ulong>( -993,  typeof(TESShout), 810385UL));
ls.Add(new Tuple<int, Type, ulong>( -994,  typeof(BGSMenuDisplayObject), 812817UL));
ls.Add(new Tuple<int, Type, ulong>( -996,  typeof(ShoutAttack), 810386UL));
ls.Add(new Tuple<int, Type, ulong>( -998,  typeof(ShoutAttack.Event), 810387UL));
ls.Add(new Tuple<int, Type, ulong>( -1000,  typeof(anonymous_namespace.FavoriteItemHandler<TESShout,ShoutAttack.Event>), 810388UL));
ls.Add(new Tuple<int, Type, ulong>( -1001,  typeof(BSTEventSink<ShoutAttack.Event>), 815105UL));
ls.Add(new Tuple<int, Type, ulong>( -1003,  typeof(anonymous_namespace.FavoriteShoutHandler), 810389UL));
ls.Add(new Tuple<int, Type, ulong>( -1005,  typeof(anonymous_namespace.FavoriteSpellHandler), 810390UL));
ls.Add(new Tuple<int, Type, ulong>( -1007,  typeof(anonymous_namespace.FavoriteWeaponHandler), 810391UL));
ls.Add(new Tuple<int, Type, ulong>( -1009,  typeof(anonymous_namespace.FindAppropriateDisplaceEffect), 810392UL));
ls.Add(new Tuple<int, Type, ulong>( -1011,  typeof(anonymous_namespace.FindClosestOpenEdgeFunctor), 810393UL));
ls.Add(new Tuple<int, Type, ulong>( -1013,  typeof(anonymous_namespace.FindFormTypeHelper), 810394UL));
ls.Add(new Tuple<int, Type, ulong>( -1014,  typeof(IFormFactory.IFactoryVisitor), 817793UL));
ls.Add(new Tuple<int, Type, ulong>( -1016,  typeof(anonymous_namespace.FindPreferredConnectedNavmeshInfosWithinRadiusVisitor), 810395UL));
ls.Add(new Tuple<int, Type, ulong>( -1017,  typeof(BSNavmeshInfoMap.IRecursiveVisitor), 814067UL));
ls.Add(new Tuple<int, Type, ulong>( -1019,  typeof(anonymous_namespace.FinesPaidToMiscStatHandler), 810396UL));
ls.Add(new Tuple<int, Type, ulong>( -1020,  typeof(BSTEventSink<FinePaid.Event>), 815056UL));
ls.Add(new Tuple<int, Type, ulong>( -1022,  typeof(anonymous_namespace.ForwardingPackfileListerer), 810397UL));
// This listener base carries identifier 0.
ls.Add(new Tuple<int, Type, ulong>( -1023,  typeof(hkTagfileWriter.AddDataObjectListener), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1025,  typeof(anonymous_namespace.GetArmorInSlotFunctor), 810398UL));
ls.Add(new Tuple<int, Type, ulong>( -1027,  typeof(anonymous_namespace.GetClothingValueVisitor), 810399UL));
ls.Add(new Tuple<int, Type, ulong>( -1029,  typeof(anonymous_namespace.GetMagicItemDescriptionFunctor), 810400UL));
ls.Add(new Tuple<int, Type, ulong>( -1031,  typeof(anonymous_namespace.GetMiscStatInfoFunc), 810401UL));
// This visitor base carries identifier 0, like PerkEntryVisitor and PerkRankVisitor further down.
ls.Add(new Tuple<int, Type, ulong>( -1032,  typeof(MiscStatManager.IMiscStatVisitor), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1034,  typeof(anonymous_namespace.GetStatsNode), 810402UL));
ls.Add(new Tuple<int, Type, ulong>( -1036,  typeof(anonymous_namespace.GetVMConditionalVariableValueFunc), 810403UL));
ls.Add(new Tuple<int, Type, ulong>( -1037,  typeof(BSScript.IForEachScriptObjectFunctor), 814390UL));
ls.Add(new Tuple<int, Type, ulong>( -1039,  typeof(anonymous_namespace.GraphPhysicsStepListener), 810404UL));
ls.Add(new Tuple<int, Type, ulong>( -1040,  typeof(bhkIWorldStepListener), 813099UL));
ls.Add(new Tuple<int, Type, ulong>( -1042,  typeof(anonymous_namespace.GraphVarTypeQuery), 810405UL));
ls.Add(new Tuple<int, Type, ulong>( -1043,  typeof(BSAnimGraphVisit.BShkbVisitor), 813692UL));
ls.Add(new Tuple<int, Type, ulong>( -1045,  typeof(anonymous_namespace.HandleEntryPointVisitor), 810406UL));
ls.Add(new Tuple<int, Type, ulong>( -1046,  typeof(PerkEntryVisitor), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1048,  typeof(anonymous_namespace.HarvestToMiscStatHandler), 810407UL));
ls.Add(new Tuple<int, Type, ulong>( -1049,  typeof(BSTEventSink<TESHarvestEvent.ItemHarvested>), 815161UL));
ls.Add(new Tuple<int, Type, ulong>( -1051,  typeof(anonymous_namespace.HasSameUsageEffect), 810408UL));
ls.Add(new Tuple<int, Type, ulong>( -1053,  typeof(anonymous_namespace.HavokLink), 810409UL));
ls.Add(new Tuple<int, Type, ulong>( -1054,  typeof(BSExtraData), 813777UL));
ls.Add(new Tuple<int, Type, ulong>( -1056,  typeof(anonymous_namespace.HavokThreadMemorySink), 810410UL));
ls.Add(new Tuple<int, Type, ulong>( -1057,  typeof(BSTEventSink<BSThreadEvent.ThreadEvent>), 815031UL));
ls.Add(new Tuple<int, Type, ulong>( -1058,  typeof(BSTSingletonSDM<anonymous_namespace.HavokThreadMemorySink,BSTSingletonSDMOpStaticBuffer0>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1059,  typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink,BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink> > >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1060,  typeof(BSTSDMTraits<anonymous_namespace.HavokThreadMemorySink,BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.HavokThreadMemorySink> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1062,  typeof(anonymous_namespace.HitArguments), 810411UL));
ls.Add(new Tuple<int, Type, ulong>( -1064,  typeof(anonymous_namespace.hkEntitySelectorAll), 810412UL));
ls.Add(new Tuple<int, Type, ulong>( -1065,  typeof(hkpSaveContactPointsUtil.EntitySelector), 817554UL));
ls.Add(new Tuple<int, Type, ulong>( -1067,  typeof(anonymous_namespace.hkEntitySelectorListed), 810413UL));
ls.Add(new Tuple<int, Type, ulong>( -1069,  typeof(anonymous_namespace.hkNativeResource), 810414UL));
ls.Add(new Tuple<int, Type, ulong>( -1070,  typeof(hkResource), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1072,  typeof(anonymous_namespace.hkpCompressedMeshShapeShared), 810415UL));
ls.Add(new Tuple<int, Type, ulong>( -1073,  typeof(hkpCompressedMeshShape), 817396UL));
ls.Add(new Tuple<int, Type, ulong>( -1074,  typeof(hkpShapeCollection), 817560UL));
ls.Add(new Tuple<int, Type, ulong>( -1075,  typeof(hkpShape), 817559UL));
ls.Add(new Tuple<int, Type, ulong>( -1076,  typeof(hkpShapeContainer), 817563UL));
ls.Add(new Tuple<int, Type, ulong>( -1078,  typeof(anonymous_namespace.hkpTiltPreventAction), 810416UL));
ls.Add(new Tuple<int, Type, ulong>( -1079,  typeof(hkpUnaryAction), 817631UL));
ls.Add(new Tuple<int, Type, ulong>( -1080,  typeof(hkpAction), 817340UL));
ls.Add(new Tuple<int, Type, ulong>( -1082,  typeof(anonymous_namespace.hkpWheelAction), 810417UL));
ls.Add(new Tuple<int, Type, ulong>( -1084,  typeof(anonymous_namespace.HoursPassedToMiscStatHandler), 810418UL));
ls.Add(new Tuple<int, Type, ulong>( -1085,  typeof(BSTEventSink<HoursPassed.Event>), 815060UL));
ls.Add(new Tuple<int, Type, ulong>( -1087,  typeof(anonymous_namespace.InitItemPerkRankDataVisitor), 810419UL));
ls.Add(new Tuple<int, Type, ulong>( -1088,  typeof(PerkRankVisitor), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1090,  typeof(anonymous_namespace.InitWornVisitor), 810420UL));
ls.Add(new Tuple<int, Type, ulong>( -1092,  typeof(anonymous_namespace.InternedStringRefCounted), 810421UL));
ls.Add(new Tuple<int, Type, ulong>( -1094,  typeof(anonymous_namespace.InventoryToMiscStatHandler), 810422UL));
ls.Add(new Tuple<int, Type, ulong>( -1095,  typeof(BSTEventSink<Inventory.Event>), 815065UL));
ls.Add(new Tuple<int, Type, ulong>( -1097,  typeof(anonymous_namespace.iStateTaggingFunctor), 810423UL));
ls.Add(new Tuple<int, Type, ulong>( -1099,  typeof(anonymous_namespace.IsTeleportDoorOnPath), 810424UL));
ls.Add(new Tuple<int, Type, ulong>( -1100,  typeof(IMovementQueryPathFollowing.INodeVisitor), 817849UL));
ls.Add(new Tuple<int, Type, ulong>( -1102,  typeof(anonymous_namespace.ItemCraftedToMiscStatHandler), 810425UL));
ls.Add(new Tuple<int, Type, ulong>( -1103,  typeof(BSTEventSink<ItemCrafted.Event>), 815068UL));
ls.Add(new Tuple<int, Type, ulong>( -1105,  typeof(anonymous_namespace.ItemsPickpocketedToMiscStatHandler), 810426UL));
ls.Add(new Tuple<int, Type, ulong>( -1106,  typeof(BSTEventSink<ItemsPickpocketed.Event>), 815071UL));
ls.Add(new Tuple<int, Type, ulong>( -1108,  typeof(anonymous_namespace.ItemsStolenToMiscStatHandler), 810427UL));
ls.Add(new Tuple<int, Type, ulong>( -1109,  typeof(BSTEventSink<ItemSteal.Event>), 815074UL));
ls.Add(new Tuple<int, Type, ulong>( -1111,  typeof(anonymous_namespace.LegendarySkillResetConfirmCallback), 810428UL));
ls.Add(new Tuple<int, Type, ulong>( -1113,  typeof(anonymous_namespace.LevelIncreaseToMiscStatHandler), 810429UL));
ls.Add(new Tuple<int, Type, ulong>( -1114,  typeof(BSTEventSink<LevelIncrease.Event>), 815079UL));
ls.Add(new Tuple<int, Type, ulong>( -1116,  typeof(anonymous_namespace.LoadGameMissingContentCallBack), 810430UL));
ls.Add(new Tuple<int, Type, ulong>( -1118,  typeof(anonymous_namespace.LoadMenuOpenCloseListener), 810431UL));
ls.Add(new Tuple<int, Type, ulong>( -1119,  typeof(BSTEventSink<MenuOpenCloseEvent>), 815088UL));
ls.Add(new Tuple<int, Type, ulong>( -1121,  typeof(anonymous_namespace.LocationDiscoveryToMiscStatHandler), 810432UL));
ls.Add(new Tuple<int, Type, ulong>( -1122,  typeof(BSTEventSink<LocationDiscovery.Event>), 815083UL));
ls.Add(new Tuple<int, Type, ulong>( -1124,  typeof(anonymous_namespace.LoggingDisabler), 810433UL));
ls.Add(new Tuple<int, Type, ulong>( -1125,  typeof(GFxLog), 816921UL));
ls.Add(new Tuple<int, Type, ulong>( -1126,  typeof(GFxState), 816924UL));
// GRefCountBase and GRefCountBaseStatImpl take UnknownGenArg_2 as a type argument and carry
// identifier 0. GRefCountImplCore below is the only one in this chain with a non-zero identifier.
ls.Add(new Tuple<int, Type, ulong>( -1127,  typeof(GRefCountBase<GFxState,UnknownGenArg_2>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1128,  typeof(GRefCountBaseStatImpl<GRefCountImpl,UnknownGenArg_2>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1129,  typeof(GRefCountImpl), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1130,  typeof(GRefCountImplCore), 816937UL));
ls.Add(new Tuple<int, Type, ulong>( -1131,  typeof(GFxLogBase<GFxLog>), 816922UL));
ls.Add(new Tuple<int, Type, ulong>( -1132,  typeof(GFxLogConstants), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1134,  typeof(anonymous_namespace.LogWriteThread), 810434UL));
ls.Add(new Tuple<int, Type, ulong>( -1135,  typeof(BSThread), 815279UL));
// BSTSingletonImplicit1 is a single entry with identifier 0. It is not one of the three-entry SDM
// singleton groups.
ls.Add(new Tuple<int, Type, ulong>( -1136,  typeof(BSTSingletonImplicit1<anonymous_namespace.LogWriteThread>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1138,  typeof(anonymous_namespace.LooseAudioRegistrar), 810435UL));
ls.Add(new Tuple<int, Type, ulong>( -1139,  typeof(BSTEventSink<BSResource.NameFoundEvent>), 815025UL));
ls.Add(new Tuple<int, Type, ulong>( -1140,  typeof(BSTSingletonSDM<anonymous_namespace.LooseAudioRegistrar,BSTSingletonSDMOpStaticBuffer0>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1141,  typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar,BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar> > >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1142,  typeof(BSTSDMTraits<anonymous_namespace.LooseAudioRegistrar,BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.LooseAudioRegistrar> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1144,  typeof(anonymous_namespace.LOSEventArguments), 810436UL));
ls.Add(new Tuple<int, Type, ulong>( -1146,  typeof(anonymous_namespace.LZ4Compression), 810437UL));
ls.Add(new Tuple<int, Type, ulong>( -1148,  typeof(anonymous_namespace.MagicCastOnTarget), 810438UL));
ls.Add(new Tuple<int, Type, ulong>( -1150,  typeof(anonymous_namespace.MagicEffectApplyArguments), 810439UL));
ls.Add(new Tuple<int, Type, ulong>( -1152,  typeof(anonymous_namespace.MagicMenuAddActiveEffectVisitor), 810440UL));
ls.Add(new Tuple<int, Type, ulong>( -1154,  typeof(anonymous_namespace.MagicMenuAddSpellVisitor), 810441UL));
ls.Add(new Tuple<int, Type, ulong>( -1156,  typeof(anonymous_namespace.MagicWardHitArguments), 810442UL));
ls.Add(new Tuple<int, Type, ulong>( -1158,  typeof(anonymous_namespace.MainCullingCamera), 810443UL));
ls.Add(new Tuple<int, Type, ulong>( -1159,  typeof(BSTreeManager.IQueryCullingCamera), 815304UL));
ls.Add(new Tuple<int, Type, ulong>( -1160,  typeof(BSTSingletonSDM<anonymous_namespace.MainCullingCamera,BSTSingletonSDMOpStaticBuffer0>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1161,  typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.MainCullingCamera,BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera> > >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1162,  typeof(BSTSDMTraits<anonymous_namespace.MainCullingCamera,BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.MainCullingCamera> >), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1164,  typeof(anonymous_namespace.MapEventFindFunctor), 810444UL));
ls.Add(new Tuple<int, Type, ulong>( -1166,  typeof(anonymous_namespace.MemoryManagerFileFactory), 810445UL));
ls.Add(new Tuple<int, Type, ulong>( -1167,  typeof(IMemoryManagerFileFactory), 815491UL));
// BSTSingletonExplicit over IMemoryManagerFileFactory carries identifier 0. It follows the
// interface it is closed over.
ls.Add(new Tuple<int, Type, ulong>( -1168,  typeof(BSTSingletonExplicit<IMemoryManagerFileFactory>), 0UL));
ls.Add(new Tuple<int, Type, ulong>( -1170,  typeof(anonymous_namespace.MenuModeChangeListener), 810446UL));
ls.Add(new Tuple<int, Type, ulong>( -1171,  typeof(BSTEventSink<MenuModeChangeEvent>), 815086UL));
// The MiscStatIncrementer section repeats a layout of four entries per stat. These are the stat
// type, its nested Event 2 numbers lower, the MiscStatIncrementer<Event> 2 lower again, and then
// the BSTEventSink<Event> 1 lower. For example AssaultCrime −1173, −1175, −1177, −1178, and the
// next stat starts at −1180.
ls.Add(new Tuple<int, Type, ulong>( -1173,  typeof(AssaultCrime), 810447UL));
ls.Add(new Tuple<int, Type, ulong>( -1175,  typeof(AssaultCrime.Event), 810448UL));
ls.Add(new Tuple<int, Type, ulong>( -1177,  typeof(anonymous_namespace.MiscStatIncrementer<AssaultCrime.Event>), 810449UL));
ls.Add(new Tuple<int, Type, ulong>( -1178,  typeof(BSTEventSink<AssaultCrime.Event>), 815002UL));
ls.Add(new Tuple<int, Type, ulong>( -1180,  typeof(ChestsLooted), 810450UL));
ls.Add(new Tuple<int, Type, ulong>( -1182,  typeof(ChestsLooted.Event), 810451UL));
ls.Add(new Tuple<int, Type, ulong>( -1184,  typeof(anonymous_namespace.MiscStatIncrementer<ChestsLooted.Event>), 810452UL));
ls.Add(new Tuple<int, Type, ulong>( -1185,  typeof(BSTEventSink<ChestsLooted.Event>), 815036UL));
ls.Add(new Tuple<int, Type, ulong>( -1187,  typeof(ContractedDisease), 810453UL));
ls.Add(new Tuple<int, Type, ulong>( -1189,  typeof(ContractedDisease.Event), 810454UL));
ls.Add(new Tuple<int, Type, ulong>( -1191,  typeof(anonymous_namespace.MiscStatIncrementer<ContractedDisease.Event>), 810455UL));
ls.Add(new Tuple<int, Type, ulong>( -1192,  typeof(BSTEventSink<ContractedDisease.Event>), 815037UL));
ls.Add(new Tuple<int, Type, ulong>( -1194,  typeof(DragonSoulGained), 810456UL));
ls.Add(new Tuple<int, Type, ulong>( -1196,  typeof(DragonSoulGained.Event), 810457UL));
ls.Add(new Tuple<int, Type, ulong>( -1198,  typeof(anonymous_namespace.MiscStatIncrementer<DragonSoulGained.Event>), 810458UL));
ls.Add(new Tuple<int, Type, ulong>( -1199,  typeof(BSTEventSink<DragonSoulGained.Event>), 815053UL));
ls.Add(new Tuple<int, Type, ulong>( -1201,  typeof(GrandTheftHorse), 810459UL));
ls.Add(new Tuple<int, Type, ulong>( -1203,  typeof(GrandTheftHorse.Event), 810460UL));
ls.Add(new Tuple<int, Type, ulong>( -1205,  typeof(anonymous_namespace.MiscStatIncrementer<GrandTheftHorse.Event>), 810461UL));
ls.Add(new Tuple<int, Type, ulong>( -1206,  typeof(BSTEventSink<GrandTheftHorse.Event>), 815057UL));
ls.Add(new Tuple<int, Type, ulong>( -1208,  typeof(JailEscape), 810462UL));
ls.Add(new Tuple<int, Type, ulong>( -1210,  typeof(JailEscape.Event), 810463UL));
ls.Add(new Tuple<int, Type, ulong>( -1212,  typeof(anonymous_namespace.MiscStatIncrementer<JailEscape.Event>), 810464UL));
ls.Add(new Tuple<int, Type, ulong>( -1213,  typeof(BSTEventSink<JailEscape.Event>), 815075UL));
ls.Add(new Tuple<int, Type, ulong>( -1215,  typeof(Jailing), 810465UL));
ls.Add(new Tuple<int, Type, ulong>( -1217,  typeof(Jailing.Event), 810466UL));
ls.Add(new Tuple<int, Type, ulong>( -1219,  typeof(anonymous_namespace.MiscStatIncrementer<Jailing.Event>), 810467UL));
ls.Add(new Tuple<int, Type, ulong>( -1220,  typeof(BSTEventSink<Jailing.Event>), 815076UL));
ls.Add(new Tuple<int, Type, ulong>( -1222,  typeof(LocationCleared), 810468UL));
ls.Add(new Tuple<int, Type, ulong>( -1224,  typeof(LocationCleared.Event), 810469UL));
ls.Add(new Tuple<int, Type, ulong>( -1226,  typeof(anonymous_namespace.MiscStatIncrementer<LocationCleared.Event>), 810470UL));
ls.Add(new Tuple<int, Type, ulong>( -1227,  typeof(BSTEventSink<LocationCleared.Event>), 815080UL));
ls.Add(new Tuple<int, Type, ulong>( -1229,  typeof(LocksPicked), 810471UL));
ls.Add(new Tuple<int, Type, ulong>( -1231,  typeof(LocksPicked.Event), 810472UL));
// This batch ends after the LocksPicked incrementer, without the BSTEventSink<LocksPicked.Event>
// that would complete its group.
ls.Add(new Tuple<int, Type, ulong>( -1233,  typeof(anonymous_namespace.MiscStatIncrementer<LocksPicked.Event>), 810473UL));
}
}
}
