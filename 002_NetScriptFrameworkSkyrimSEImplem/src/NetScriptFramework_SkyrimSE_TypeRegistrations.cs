/*
 * Builds one flat list of (identifier, type, key) triples, each binding a closed generic type to a
 * negative Int32 identifier and a UInt64 key. RegisterTypes creates the list once and passes that
 * same instance to _RegisterTypes1 through _RegisterTypes31 in ascending order, so entries sit in
 * the order those calls append them, and the entries written out here come last. _RegisterTypes31
 * only appends. It reads nothing back, sorts nothing and never checks for repeated identifiers,
 * types or keys, so any uniqueness rule has to be kept by hand when entries are edited. Each call
 * to RegisterTypes returns a fresh list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>Contains the SkyrimSE type registrations. Do not modify.</summary>
    public static partial class NetScriptFramework_SkyrimSE_TypeRegistrations
    {
        /// <summary>
        /// Appends to ls in source order and returns nothing. The caller sees the additions only
        /// because List is a reference type and the same instance comes back to it. A null ls makes
        /// the very first Add throw NullReferenceException before anything is added. Identifiers
        /// step down by two from -30584 to -30860, with two exceptions near the hk-prefixed arrays,
        /// where -30733 and -30736 sit one step below their neighbours.
        /// </summary>
        private static void _RegisterTypes31(
            System.Collections.Generic.List<
                Tuple<System.Int32, System.Type, System.UInt64>> ls)
        {
            // Each entry is constructed as an explicit Tuple<Int32, Type, UInt64>, so Item1, Item2
            // and Item3 keep exactly those types. The hex literal is an int constant, and the
            // (UInt64) cast converts it to the key type. The first five arrays take keys 0xCF163
            // through 0xCF167, each one above the last, while their identifiers fall by two:
            // -30584, -30586, -30588, -30590, -30592.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30584,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BGSQuestInstanceText,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF163));
            // Every BSTArray entry in this method is closed over the same second argument,
            // BSTArrayHeapAllocator. Only the element type tells these entries apart, and each
            // distinct element yields a distinct Type from typeof.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30586,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BGSBaseAlias,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF164));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30588,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.TESTopic,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF165));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30590,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BGSScene,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF166));
            // TESGlobal takes 0xCF167, the end of the first short key run. The run picks up again
            // at 0xCF168 with the DFALL entry further down, so keys of one run need not be
            // adjacent in the list.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30592,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.TESGlobal,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF167));
            // The key order breaks here. After 0xCF167, the BSFixedString array takes 0xCEEB2, and
            // the next entry jumps to 0xCF1AE. Keys therefore do not follow identifiers, and a key
            // cannot be worked out from its identifier by one fixed offset across the method.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30594,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BSFixedString,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEB2));
            // TESRace.TintAssetData is a nested type named through its container. Keys run
            // 0xCF1AE, 0xCF1AF, 0xCF1B0 and 0xCF1B1 for this entry and the three after it, with
            // identifiers -30596 down to -30602.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30596,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.TESRace.TintAssetData,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF1AE));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30598,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BGSTextureSet,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF1AF));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30600,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.TESNPC,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF1B0));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30602,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BGSColorForm,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF1B1));
            // Element types can be primitive as well. This array is closed over ushort, which is
            // System.UInt16, and its key 0xCEEBB belongs to the 0xCEEBx run used by the singleton
            // and smart-pointer entries further down, not to the 0xCF1Bx run around it.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30604,
                    typeof(BSTArray<ushort,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEBB));
            // The 0xCF1Bx run resumes with 0xCF1B3 after the ushort entry broke it, then continues
            // with 0xCF1B4 and 0xCF1B5. 0xCF1B2 is not used anywhere in this method.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30606,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.TESRegionDataSound.Data,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF1B3));
            // Generic arguments nest here: the element is NiPointer<TESObjectREFR>, and typeof
            // records the whole constructed type. A BSTArray over NiPointer with any other target
            // would be a different Type that compares unequal to this one.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30608,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.TESObjectREFR>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF1B4));
            // TweenMenu.FileData, a nested type, closes the 0xCF1Bx run for now at 0xCF1B5. The
            // next entries switch back to 0xCF168 and the runs after it.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30610,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.TweenMenu.FileData,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF1B5));
            // This entry carries on the run the first five entries began: DFALL<TESForm> takes
            // 0xCF168, straight after TESGlobal's 0xCF167. The three list types built on it take
            // 0xCF169, 0xCF16A and 0xCF16B at identifiers -30614 to -30618.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30612,
                    typeof(DFALL<NetScriptFramework.SkyrimSE.TESForm>),
                    (UInt64)0xCF168));
            // NiTListBase is closed over two arguments, the DFALL<TESForm> type first and TESForm
            // second. Writing them in the other order would construct a different type.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30614,
                    typeof(NiTListBase<NetScriptFramework.SkyrimSE.DFALL<NetScriptFramework.SkyrimSE.TESForm>,
                        NetScriptFramework.SkyrimSE.TESForm>),
                    (UInt64)0xCF169));
            // NiTListItem takes a single argument, the DFALL<TESForm> type, unlike the two
            // list-base types on either side of it, which also name TESForm.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30616,
                    typeof(NiTListItem<NetScriptFramework.SkyrimSE.DFALL<NetScriptFramework.SkyrimSE.TESForm>>),
                    (UInt64)0xCF16A));
            // This has the same two arguments as the NiTListBase entry above, but a different
            // generic definition. typeof therefore gives a separate Type even though the arguments
            // are identical.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30618,
                    typeof(NiTPointerListBase<NetScriptFramework.SkyrimSE.DFALL<NetScriptFramework.SkyrimSE.TESForm>,
                        NetScriptFramework.SkyrimSE.TESForm>),
                    (UInt64)0xCF16B));
            // Another key run starts here. LinkedMapping and InputContextIds take 0xCF000 and
            // 0xCF001, and the same run continues later at 0xCF002 (Calendar), 0xCF006
            // (ConsoleLog) and 0xCF00A (UserEventMapping).
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30620,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.LinkedMapping,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF000));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30622,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.InputContextIds,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF001));
            // BSTSingletonSDMOpStaticBuffer1 is closed over one argument, so each argument
            // (MenuManager here, and BGSFootstepManager, BSInputDeviceManager, BSScaleformManager,
            // Calendar, ConsoleLog and UIMessageQueue below) is a separate Type with its own entry
            // and key.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30624,
                    typeof(BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.MenuManager>),
                    (UInt64)0xCF1B6));
            // The sink is closed over System.IntPtr rather than a named event type. Every
            // BSTEventSink<IntPtr> is the same Type, however the pointer is used. Its key 0xCF014
            // is the one value missing from the 0xCF00F–0xCF019 run that the smart-pointer entries
            // below use.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30626,
                    typeof(BSTEventSink<System.IntPtr>),
                    (UInt64)0xCF014));
            // The element is GPtr<IMenu>, another wrapper nested inside the array type. Its key
            // 0xCF1BC comes after 0xCF1B6, which the MenuManager singleton two entries up uses,
            // and the UIMessageQueue singleton further down takes 0xCF1BD.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30628,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.GPtr<NetScriptFramework.SkyrimSE.IMenu>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF1BC));
            // Keys from the 0xCEEAx and 0xCEEBx run are spread through the list. 0xCEEAB and
            // 0xCEEAC are used here, 0xCEEB2 sits with the BSFixedString array near the top, and
            // 0xCEEBB sits with the ushort array. A new key therefore has to be checked against
            // the whole method, not just its neighbours.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30630,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BSResource.FileID,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEAB));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30632,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BGSDecalGroup.CreationData,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEAC));
            // The footstep manager singleton takes 0xCEEAE. 0xCEEAD, between it and the decal
            // array's 0xCEEAC, does not appear anywhere in this method.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30634,
                    typeof(BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.BGSFootstepManager>),
                    (UInt64)0xCEEAE));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30636,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BGSStoryEventMember,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEB3));
            // BSAnimationGraphManager.AnimationVariable is a nested element type. Keys 0xCEEB3 and
            // 0xCEEB4 here, followed by 0xCEEB6 for the input device singleton, skip 0xCEEB5,
            // which this method never uses.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30638,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BSAnimationGraphManager.AnimationVariable,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEB4));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30640,
                    typeof(BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.BSInputDeviceManager>),
                    (UInt64)0xCEEB6));
            // Intrusive ref-count types and the smart pointers built on them come in pairs. The
            // ref-count entry takes the identifier one step before its matching smart pointer, and
            // the key that its wrapper shares: -30642/0xCEEED (wrapper 30641) pairs with
            // -30644/0xCEEBA. The same pattern holds at -30654/-30656, -30658/-30660,
            // -30664/-30666, -30670/-30672 and -30678/-30680, where the keys are one step apart too.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30642,
                    typeof(BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.BSPathingDoor>),
                    (UInt64)0xCEEED));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30644,
                    typeof(BSTSmartPointer<NetScriptFramework.SkyrimSE.BSPathingDoor,
                        NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.BSPathingDoor>>),
                    (UInt64)0xCEEBA));
            // The BSScaleformManager singleton takes 0xCEEBC, straight after the ushort array's
            // 0xCEEBB, even though the two entries sit far apart in the list.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30646,
                    typeof(BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.BSScaleformManager>),
                    (UInt64)0xCEEBC));
            // Calendar and ConsoleLog take 0xCF002 and 0xCF006 from the run that the input-mapping
            // arrays opened with 0xCF000 and 0xCF001. Values 0xCF003 to 0xCF005 are not used in
            // this method.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30648,
                    typeof(BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.Calendar>),
                    (UInt64)0xCF002));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30650,
                    typeof(BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.ConsoleLog>),
                    (UInt64)0xCF006));
            // UserEventMapping takes 0xCF00A. From the next entry on, keys climb in steps of one,
            // from 0xCF00F up to 0xCF019 at -30672.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30652,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.UserEventMapping,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF00A));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30654,
                    typeof(BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.DialogueItem>),
                    (UInt64)0xCF00F));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30656,
                    typeof(BSTSmartPointer<NetScriptFramework.SkyrimSE.DialogueItem,
                        NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.DialogueItem>>),
                    (UInt64)0xCF010));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30658,
                    typeof(BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.IAnimationSetCallbackFunctor>),
                    (UInt64)0xCF011));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30660,
                    typeof(BSTSmartPointer<NetScriptFramework.SkyrimSE.IAnimationSetCallbackFunctor,
                        NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.IAnimationSetCallbackFunctor>>),
                    (UInt64)0xCF012));
            // ItemList.Item sits between two smart-pointer pairs and takes 0xCF013. The run then
            // skips 0xCF014, which BSTEventSink<IntPtr> already took far above at -30626, and
            // carries on at 0xCF015.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30662,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.ItemList.Item,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF013));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30664,
                    typeof(BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.AnimResponseBase>),
                    (UInt64)0xCF015));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30666,
                    typeof(BSTSmartPointer<NetScriptFramework.SkyrimSE.AnimResponseBase,
                        NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.AnimResponseBase>>),
                    (UInt64)0xCF016));
            // CommandedActorData takes 0xCF017 between two pairs of smart-pointer entries. The
            // identifier keeps its step of two, so single array entries and paired entries share
            // one sequence.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30668,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.CommandedActorData,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF017));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30670,
                    typeof(BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.bhkRagdollPenetrationUtil>),
                    (UInt64)0xCF018));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30672,
                    typeof(BSTSmartPointer<NetScriptFramework.SkyrimSE.bhkRagdollPenetrationUtil,
                        NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.bhkRagdollPenetrationUtil>>),
                    (UInt64)0xCF019));
            // NameMapData takes 0xCF16C, carrying on the DFALL run that ended at 0xCF16B. The
            // TESFile array right after it breaks the run with 0xC96BA, and the NavMesh entries
            // resume at 0xCF16E. 0xCF16D is not used in this method.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30674,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BGSPackageDataNameMap.NameMapData,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF16C));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30676,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.TESFile,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xC96BA));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30678,
                    typeof(BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.NavMesh>),
                    (UInt64)0xCF16E));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30680,
                    typeof(BSTSmartPointer<NetScriptFramework.SkyrimSE.NavMesh,
                        NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.NavMesh>>),
                    (UInt64)0xCF16F));
            // The element is the complete BSTSmartPointer<NavMesh,
            // BSTSmartPointerIntrusiveRefCount<NavMesh>> type at -30680, giving three levels of
            // nesting. The element must match that type argument for argument to name the same
            // inner type. Its key 0xCF170 follows the NavMesh pair's 0xCF16F.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30682,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BSTSmartPointer<NetScriptFramework.SkyrimSE.NavMesh,
                        NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.NavMesh>>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF170));
            // StringData and GlobalValueData are nested in BGSQuestInstanceText, whose own array
            // is the first entry of the method. These two take 0xCF171 and 0xCF172, carrying the
            // 0xCF16x run past the NavMesh array.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30684,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BGSQuestInstanceText.StringData,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF171));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30686,
                    typeof(BSTArray<NetScriptFramework.SkyrimSE.BGSQuestInstanceText.GlobalValueData,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF172));
            // The UIMessageQueue singleton takes 0xCF1BD, one above the IMenu array's 0xCF1BC.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30688,
                    typeof(BSTSingletonSDMOpStaticBuffer1<NetScriptFramework.SkyrimSE.UIMessageQueue>),
                    (UInt64)0xCF1BD));
            // BeamProjectileImpactEvent is written without a namespace. C# resolves it, like
            // BSTArray and BSTEventSink, by searching the class members, then
            // NetScriptFramework.SkyrimSE.Implementations, then NetScriptFramework.SkyrimSE, then
            // outward, so a same-named type in an inner namespace would win. From here to -30730
            // the keys run 0xCEEC0 to 0xCEED4, twenty-one entries one apart.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30690,
                    typeof(BSTArray<BSTEventSink<BeamProjectileImpactEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEC0));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30692,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSMusicEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEC1));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30694,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BGSSaveLoadManagerEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEC2));
            // bhkCharacterMoveFinishEvent is also unqualified and is found by the same outward
            // namespace search as BeamProjectileImpactEvent, here at key 0xCEEC3.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30696,
                    typeof(BSTArray<BSTEventSink<bhkCharacterMoveFinishEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEC3));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30698,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSGamepadEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEC4));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30700,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSGamerProfileEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEC5));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30702,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSTransformDeltaEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEC6));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30704,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSAnimationGraphEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEC7));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30706,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSPathEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEC8));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30708,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSProceduralGeomEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEEC9));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30710,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSSaveDataEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEECA));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30712,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSScript.LogEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEECB));
            // BSScript.StatsEvent here and SkyrimScript.StatsEvent at -30730 share a simple name
            // but live in different containers. They are therefore different Types, and each array
            // over them needs its own entry and key.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30714,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSScript.StatsEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEECC));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30716,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSSystemEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEECD));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30718,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSTaskManagerWaitAction>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEECE));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30720,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BGSActorCellEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEECF));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30722,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BGSActorDeathEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEED0));
            // BSThreadEvent.ThreadEvent is a type nested in a container of a similar name. Its
            // array sits at key 0xCEED1, inside the 0xCEEC0–0xCEED4 run.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30724,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSThreadEvent.ThreadEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEED1));
            // CellAttachDetachEvent is unqualified and has a different name from
            // TESCellAttachDetachEvent at -30764, so the two arrays are separate types with
            // separate keys, 0xCEED2 and 0xCF082.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30726,
                    typeof(BSTArray<BSTEventSink<CellAttachDetachEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEED2));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30728,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.PositionPlayerEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEED3));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30730,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.SkyrimScript.StatsEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEED4));
            // This array uses hkContainerHeapAllocator rather than BSTArrayHeapAllocator. Its
            // element is the nested Node of hkAabbTree closed over hkAabbTreeAabb and uint, and
            // the hk-prefixed entries take keys 0xC9A22 to 0xC9A25.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30732,
                    typeof(hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb,uint>.Node,
                        NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>),
                    (UInt64)0xC9A22));
            // The hkArrayBase entry for the same Node element follows its hkArray at -30733, one
            // step below -30732 instead of two. The next pair repeats this with -30735 and -30736,
            // and the step returns to two at -30738.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30733,
                    typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb,uint>.Node>),
                    (UInt64)0x0));
            // Changing the first hkAabbTree argument to hkAabbTreeAabb16 creates a different Node
            // type. So this hkArray and the hkArrayBase after it are separate from the pair above,
            // even though they have the same shape.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30735,
                    typeof(hkArray<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16,uint>.Node,
                        NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>),
                    (UInt64)0xC9A23));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30736,
                    typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16,uint>.Node>),
                    (UInt64)0x0));
            // typeof names the nested Pair of the closed hkMultiMap, not hkMultiMap itself. The
            // key and value arguments are the same type and are repeated in hkMultiMapOperations,
            // so all three must change together to stay consistent.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30738,
                    typeof(hkMultiMap<hkTrackerScanSnapshot.Block,hkTrackerScanSnapshot.Block,hkMultiMapOperations<hkTrackerScanSnapshot.Block>,
                        NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>.Pair),
                    (UInt64)0xC9A24));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30740,
                    typeof(hkMultiMap<hkProcess,hkProcess,hkMultiMapOperations<hkProcess>,
                        NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>.Pair),
                    (UInt64)0xC9A25));
            // MenuOpenCloseEvent and MenuModeChangeEvent are unqualified and resolve by the same
            // namespace search. Their keys 0xCF1C1 and 0xCF1C2 come after UIMessageQueue's
            // 0xCF1BD, and 0xCF1BE to 0xCF1C0 are not used in this method.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30742,
                    typeof(BSTArray<BSTEventSink<MenuOpenCloseEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF1C1));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30744,
                    typeof(BSTArray<BSTEventSink<MenuModeChangeEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF1C2));
            // The element here is the same BSTEventSink<System.IntPtr> Type registered on its own
            // at -30626. This array takes 0xCF01A, one above 0xCF019 of the
            // bhkRagdollPenetrationUtil smart pointer.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30746,
                    typeof(BSTArray<BSTEventSink<System.IntPtr>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF01A));
            // Keys 0xCEED5 to 0xCEED7 for this entry and the next two continue the 0xCEEC0–0xCEED4
            // sink-array run, which the hk-prefixed and menu entries interrupted.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30748,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BGSFootstepEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEED5));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30750,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.InputEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEED6));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30752,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BSRemoteGamepadEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCEED7));
            // From here to the end, identifiers fall by two from -30754 to -30860 while keys rise
            // by one from 0xCF07D to 0xCF0B2, fifty-four entries in all. Within this run, key =
            // 0xCF07D + (-30754 - identifier) / 2. For -30788, that is 34 / 2 = 17 = 0x11, giving
            // 0xCF08E, which matches the TESHitEvent entry. Inserting one entry in the middle
            // breaks the relation for every entry after it.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30754,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.BGSEventProcessedEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF07D));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30756,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESActivateEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF07E));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30758,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESActiveEffectApplyRemoveEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF07F));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30760,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESActorLocationChangeEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF080));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30762,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESBookReadEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF081));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30764,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESCellAttachDetachEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF082));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30766,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESCellFullyLoadedEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF083));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30768,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESCellReadyToApplyDecalsEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF084));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30770,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESCombatEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF085));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30772,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESContainerChangedEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF086));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30774,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESDeathEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF087));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30776,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESDestructionStageChangedEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF088));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30778,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESEnterBleedoutEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF089));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30780,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESEquipEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF08A));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30782,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESFormDeleteEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF08B));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30784,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESFurnitureEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF08C));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30786,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESGrabReleaseEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF08D));
            // TESHitEvent is the worked example for this run. Its identifier -30788 is seventeen
            // steps of two below -30754, and its key 0xCF08E is seventeen above 0xCF07D.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30788,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESHitEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF08E));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30790,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESInitScriptEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF08F));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30792,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESLoadGameEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF090));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30794,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESLockChangedEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF091));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30796,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESMagicEffectApplyEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF092));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30798,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESMagicWardHitEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF093));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30800,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESMoveAttachDetachEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF094));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30802,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectLoadedEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF095));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30804,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESObjectREFRTranslationEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF096));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30806,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESOpenCloseEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF097));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30808,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESPackageEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF098));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30810,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESPerkEntryRunEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF099));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30812,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestInitEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF09A));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30814,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestStageEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF09B));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30816,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestStageItemDoneEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF09C));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30818,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESQuestStartStopEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF09D));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30820,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESResetEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF09E));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30822,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESResolveNPCTemplatesEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF09F));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30824,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESSceneEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0A0));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30826,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESSceneActionEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0A1));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30828,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESScenePhaseEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0A2));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30830,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESSellEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0A3));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30832,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESSleepStartEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0A4));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30834,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESSleepStopEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0A5));
            // TESSpellCastEvent at -30836 lies (30836 - 30754) / 2 = 41 steps into the run, and
            // 0xCF07D + 41 (0x29) gives its key 0xCF0A6.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30836,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESSpellCastEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0A6));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30838,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESPlayerBowShotEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0A7));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30840,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESTopicInfoEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0A8));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30842,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESTrackedStatsEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0A9));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30844,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESTrapHitEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0AA));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30846,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESTriggerEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0AB));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30848,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESTriggerEnterEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0AC));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30850,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESTriggerLeaveEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0AD));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30852,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESUniqueIDChangeEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0AE));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30854,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESWaitStartEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0AF));
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30856,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESWaitStopEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0B0));
            // The last two entries break the alphabetical order of the TES event names but not the
            // numeric run. TESSwitchRaceCompleteEvent takes -30858 and 0xCF0B1, and
            // TESFastTravelEndEvent takes -30860 and 0xCF0B2.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30858,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESSwitchRaceCompleteEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0B1));
            // -30860 is the lowest identifier in this method, and its magnitude matches the
            // initial capacity RegisterTypes gives the list.
            ls.Add(
                new Tuple<Int32, Type, UInt64>(
                    -30860,
                    typeof(BSTArray<BSTEventSink<NetScriptFramework.SkyrimSE.TESFastTravelEndEvent>,
                        NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>),
                    (UInt64)0xCF0B2));
        }

        /// <summary>Registers all the default type implementations for your version of Skyrim SE/AE.</summary>
        public static List<Tuple<System.Int32, System.Type, System.UInt64>> RegisterTypes()
        {
            // The capacity of 30860 equals the magnitude of the lowest identifier, -30860. It only
            // sizes the backing array in advance, so Count still starts at zero. If fewer entries
            // arrive, the spare slots stay unused. If more arrive, List reallocates and copies as
            // it grows, so the count is not capped.
            List<Tuple<Int32, Type, UInt64>> list =
                new List<Tuple<Int32, Type, UInt64>>(30860);

            // The calls run from 1 to 31, and that order fixes where each group's entries land,
            // because each method appends to the end of the one shared list. Reordering these
            // calls changes the list order, not its contents.
            _RegisterTypes1(list);
            _RegisterTypes2(list);
            _RegisterTypes3(list);
            _RegisterTypes4(list);
            _RegisterTypes5(list);
            _RegisterTypes6(list);
            _RegisterTypes7(list);
            _RegisterTypes8(list);
            _RegisterTypes9(list);
            _RegisterTypes10(list);
            _RegisterTypes11(list);
            _RegisterTypes12(list);
            _RegisterTypes13(list);
            _RegisterTypes14(list);
            _RegisterTypes15(list);
            _RegisterTypes16(list);
            _RegisterTypes17(list);
            _RegisterTypes18(list);
            _RegisterTypes19(list);
            _RegisterTypes20(list);
            _RegisterTypes21(list);
            _RegisterTypes22(list);
            _RegisterTypes23(list);
            _RegisterTypes24(list);
            _RegisterTypes25(list);
            _RegisterTypes26(list);
            _RegisterTypes27(list);
            _RegisterTypes28(list);
            _RegisterTypes29(list);
            _RegisterTypes30(list);
            // This call comes last, so its entries end the list, and the TESFastTravelEndEvent
            // array at -30860 is the final element.
            _RegisterTypes31(list);
            // The caller receives and owns the list. A new one is built on every call, so changes
            // made to it by one caller never reach another. The Tuple items are read-only, so an
            // entry can only be replaced, not edited in place.
            return list;
        }
    }
}
