/*
 * Appends a fixed series of records to a list supplied by the caller. Each record is a Tuple that
 * pairs a negative Int32 key and a UInt64 value with a Type obtained through typeof, and many of
 * those types are closed generics. The single method only calls Add: it never reads, sorts, clears
 * or deduplicates the list, so ordering and any later lookup are the job of whoever owns the list.
 * Keys fall from -28629 to -30582 in the order the calls appear, so list order follows the keys
 * and not the UInt64 values, which jump up and down. Every record whose UInt64 is 0 has a key
 * exactly one below the record before it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    public static partial class NetScriptFramework_SkyrimSE_TypeRegistrations
    {
        /// <summary>
        /// Precondition: ls must not be null, or the first Add throws NullReferenceException before
        /// anything is recorded. Records go after whatever ls already holds, so calling this twice
        /// on one list puts every record in it twice, and nothing here detects that. If a call
        /// throws partway, the records already added stay in ls, because List&lt;T&gt;.Add has no
        /// rollback. The method is private static and touches no static state, so its effect
        /// depends on ls alone.
        /// </summary>
        private static void _RegisterTypes30(List<Tuple<Int32, Type, UInt64>> ls)
        {
            // Every record is built the same way: Item1 is the key, Item2 the Type and Item3 the
            // unsigned value. Tuple<int, Type, ulong> and the list's element type Tuple<Int32,
            // Type, UInt64> are the same closed type, because int and ulong are C# aliases for
            // Int32 and UInt64. Add therefore takes it with no conversion. The literal 848067 is a
            // non-negative int constant and converts to ulong implicitly. Tuple items are
            // read-only, so a stored record can be replaced but not changed.
            ls.Add(new Tuple<int, Type, ulong>(-28629,typeof(BSScript.StackFrame), 848067));
            // Between most neighbouring records the keys step down by two, as here: -28629,
            // -28631, -28633. The unsigned values do not keep that order. 848067 on the line above
            // is followed by 848248 and 848249 on these two records.
            ls.Add(new Tuple<int, Type, ulong>(-28631,typeof(BSScript.Internal.VDescTable), 848248));
            // A nested type is written together with its declaring type, as in
            // BSScript.Internal.VDescTable.Entry. typeof resolves it at compile time, so renaming
            // or moving the nested type breaks the build on this line instead of failing when the
            // code runs.
            ls.Add(new Tuple<int, Type, ulong>(-28633,typeof(BSScript.Internal.VDescTable.Entry), 848249));
            // After the VDescTable detour, the values go back to the earlier sequence and rise by
            // one per record. They run 848068 for TypeInfo, 848069, 848070, 848071 and 848072 for
            // BSScript.Array, while the keys keep falling by two. Code that needs the records
            // ordered by Item3 has to sort them itself.
            ls.Add(new Tuple<int, Type, ulong>(-28635,typeof(BSScript.TypeInfo), 848068));
            ls.Add(new Tuple<int, Type, ulong>(-28637,typeof(BSScript.ObjectTypeInfo), 848069));
            ls.Add(new Tuple<int, Type, ulong>(-28639,typeof(BSScript.Variable), 848070));
            ls.Add(new Tuple<int, Type, ulong>(-28641,typeof(BSScript.Variable.ValueData), 848071));
            ls.Add(new Tuple<int, Type, ulong>(-28643,typeof(BSScript.Array), 848072));
            ls.Add(new Tuple<int, Type, ulong>(-28645,typeof(BSScript.Object), 848245));
            // typeof on a closed generic gives a separate Type for each distinct argument list. So
            // BSTSmallArrayHeapAllocator<UnknownGenArg_0x30> here and the allocators with
            // UnknownGenArg_1 or UnknownGenArg_0x10 further down are different Types and different
            // records, even though they share one generic definition.
            ls.Add(new Tuple<int, Type, ulong>(-28647,typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>), 848073));
            // This array uses the allocator on the previous line as its second argument and
            // unknown, as written, as its element. The allocator and the array each have their own
            // key and value, so a lookup by either Type finds a different record.
            ls.Add(new Tuple<int, Type, ulong>(-28649,typeof(BSTArray<unknown, BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>>), 848074));
            ls.Add(new Tuple<int, Type, ulong>(-28651,typeof(TESObjectCELL.Data), 848075));
            ls.Add(new Tuple<int, Type, ulong>(-28653,typeof(NavMeshArray), 848076));
            // NiPointer<TESObjectREFR> (-28655) comes before BSTSetEntry<NiPointer<TESObjectREFR>>
            // (-28657) and BSTSet<NiPointer<TESObjectREFR>> (-28659). Each of these takes the one
            // before it as its type argument, so here the innermost type is registered first. The
            // method does not keep that order everywhere.
            ls.Add(new Tuple<int, Type, ulong>(-28655,typeof(NiPointer<TESObjectREFR>), 848051));
            ls.Add(new Tuple<int, Type, ulong>(-28657,typeof(BSTSetEntry<NiPointer<TESObjectREFR>>), 848052));
            ls.Add(new Tuple<int, Type, ulong>(-28659,typeof(BSTSet<NiPointer<TESObjectREFR>>), 848053));
            ls.Add(new Tuple<int, Type, ulong>(-28661,typeof(TESObjectCELL.LoadedCellData), 848077));
            ls.Add(new Tuple<int, Type, ulong>(-28663,typeof(TESObjectCELL.ExteriorData), 848078));
            // NiTMap<TESForm, uint> takes key -28665 and value 848079. The next record takes
            // -28666 and value 0, the first case in this method of a nonzero record followed by a
            // zero record one key lower.
            ls.Add(new Tuple<int, Type, ulong>(-28665,typeof(NiTMap<TESForm, uint>), 848079));
            // This zero record names NiTMapBase with the same key and value arguments as the
            // NiTMap above, TESForm and uint, wrapped as DFALL<NiTMapItem<TESForm, uint>>. The two
            // types nested inside it get their own nonzero records much later.
            ls.Add(new Tuple<int, Type, ulong>(-28666,typeof(NiTMapBase<DFALL<NiTMapItem<TESForm, uint>>, TESForm, uint>), 0));
            
            // After a zero record, the next nonzero key resumes two below it, so -28666 becomes
            // -28668. The nonzero records on either side of a single zero record therefore differ
            // by three, here -28665 and -28668.
            ls.Add(new Tuple<int, Type, ulong>(-28668,typeof(NiTMap<uint, NiNode>), 848080));
            
            ls.Add(new Tuple<int, Type, ulong>(-28669,typeof(NiTMapBase<DFALL<NiTMapItem<uint, NiNode>>, uint, NiNode>), 0));
            // The key and value arguments of this map, uint to NiPointer<BSMultiBoundNode>, are
            // swapped in the map at -28674, which goes BSMultiBoundNode to uint. These are
            // unrelated closed types and each gets its own record.
            ls.Add(new Tuple<int, Type, ulong>(-28671,typeof(NiTMap<uint, NiPointer<BSMultiBoundNode>>), 848081));
            
            ls.Add(new Tuple<int, Type, ulong>(-28672,typeof(NiTMapBase<DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>, uint, NiPointer<BSMultiBoundNode>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-28674,typeof(NiTMap<BSMultiBoundNode, uint>), 848082));
            
            // This is the last of the four NiTMap/NiTMapBase pairs at the top: -28665/-28666,
            // -28668/-28669, -28671/-28672 and -28674/-28675. In each pair the zero record copies
            // both arguments of the nonzero record above it.
            ls.Add(new Tuple<int, Type, ulong>(-28675,typeof(NiTMapBase<DFALL<NiTMapItem<BSMultiBoundNode, uint>>, BSMultiBoundNode, uint>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-28677,typeof(BGSLightingTemplate.InteriorData), 847357));
            // BSSimpleList<IntPtr> is its own closed type. A list of any other element, such as
            // the BSSimpleList<BGSCameraShot> at -28723, does not match it and needs its own
            // record.
            ls.Add(new Tuple<int, Type, ulong>(-28679,typeof(BSSimpleList<IntPtr>), 847908));
            ls.Add(new Tuple<int, Type, ulong>(-28681,typeof(ActorCause), 847450));
            // ActorCause (-28681) and NiPointer<ActorCause> (-28683) are adjacent, with the
            // wrapped type first. Their values, 847450 and 847638, are far apart, so Item3 does
            // not depend on where a record sits.
            ls.Add(new Tuple<int, Type, ulong>(-28683,typeof(NiPointer<ActorCause>), 847638));
            ls.Add(new Tuple<int, Type, ulong>(-28685,typeof(ExtraContainerChanges.ItemEntry), 824951));
            ls.Add(new Tuple<int, Type, ulong>(-28687,typeof(Projectile.ImpactData), 847909));
            ls.Add(new Tuple<int, Type, ulong>(-28689,typeof(NiPointer<bhkCollisionObject>), 847910));
            ls.Add(new Tuple<int, Type, ulong>(-28691,typeof(NiPointer<BSFogProperty>), 847325));
            ls.Add(new Tuple<int, Type, ulong>(-28693,typeof(BarrierProjectile.CollisionData), 847605));
            ls.Add(new Tuple<int, Type, ulong>(-28695,typeof(ItemList), 847606));
            ls.Add(new Tuple<int, Type, ulong>(-28697,typeof(ItemCard), 847607));
            ls.Add(new Tuple<int, Type, ulong>(-28699,typeof(BottomBar), 847608));
            // Registering GPtr<FxDelegate> adds only that closed type. typeof does not bring in
            // FxDelegate or any other argument as a record of its own, so every Type that a lookup
            // may ask for needs its own line.
            ls.Add(new Tuple<int, Type, ulong>(-28701,typeof(GPtr<FxDelegate>), 847609));
            ls.Add(new Tuple<int, Type, ulong>(-28703,typeof(BGSPerkEntry.Header), 847326));
            ls.Add(new Tuple<int, Type, ulong>(-28705,typeof(BGSAddonNode.AddonData), 847327));
            ls.Add(new Tuple<int, Type, ulong>(-28707,typeof(BGSAttackData.Data), 847328));
            ls.Add(new Tuple<int, Type, ulong>(-28709,typeof(NiPointer<BGSAttackDataMap>), 847329));
            ls.Add(new Tuple<int, Type, ulong>(-28711,typeof(NiPointer<BGSAttackData>), 847330));
            // BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>> and the BSTHashMap2 with
            // the same two arguments form a pair two keys apart, entry first. This pairing repeats
            // throughout the method. If the two records of a pair were given different arguments,
            // they would name unrelated closed types.
            ls.Add(new Tuple<int, Type, ulong>(-28713,typeof(BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>>), 847576));
            // The map's value argument, NiPointer<BGSAttackData>, was registered on its own at
            // -28711, two records earlier. The value type, the entry type and the map type each
            // carry their own key.
            ls.Add(new Tuple<int, Type, ulong>(-28715,typeof(BSTHashMap2<BSFixedString, NiPointer<BGSAttackData>>), 847331));
            ls.Add(new Tuple<int, Type, ulong>(-28717,typeof(BGSBipedObjectForm.BipedData), 847332));
            ls.Add(new Tuple<int, Type, ulong>(-28719,typeof(BGSBodyPart), 847333));
            ls.Add(new Tuple<int, Type, ulong>(-28721,typeof(BGSBodyPartData.Data), 847334));
            ls.Add(new Tuple<int, Type, ulong>(-28723,typeof(BSSimpleList<BGSCameraShot>), 847336));
            ls.Add(new Tuple<int, Type, ulong>(-28725,typeof(BGSCameraShot.Data), 847337));
            ls.Add(new Tuple<int, Type, ulong>(-28727,typeof(Color), 847338));
            ls.Add(new Tuple<int, Type, ulong>(-28729,typeof(BGSDebrisData), 847339));
            ls.Add(new Tuple<int, Type, ulong>(-28731,typeof(BSSimpleList<BGSDebrisData>), 847340));
            // NiTObjectArray<NiAVObject> (-28733, 824938) is followed by a zero record for
            // NiTArray<NiAVObject, NiTNewInterface<NiAVObject>> at -28734. The second argument of
            // that zero record, NiTNewInterface<NiAVObject>, has its own nonzero record much later
            // at -30340, with value 825888.
            ls.Add(new Tuple<int, Type, ulong>(-28733,typeof(NiTObjectArray<NiAVObject>), 824938));
            ls.Add(new Tuple<int, Type, ulong>(-28734,typeof(NiTArray<NiAVObject, NiTNewInterface<NiAVObject>>), 0));
            // The key -28736 is two below the zero record at -28734, so the nonzero records around
            // that single zero record differ by three: -28733 and -28736.
            ls.Add(new Tuple<int, Type, ulong>(-28736,typeof(NiPointer<NiCollisionObject>), 824939));
            ls.Add(new Tuple<int, Type, ulong>(-28738,typeof(NiTransform), 824940));
            ls.Add(new Tuple<int, Type, ulong>(-28740,typeof(NiBound), 847408));
            ls.Add(new Tuple<int, Type, ulong>(-28742,typeof(NiPointer<NiTimeController>), 847610));
            ls.Add(new Tuple<int, Type, ulong>(-28744,typeof(NiExtraDataList), 824941));
            ls.Add(new Tuple<int, Type, ulong>(-28746,typeof(BGSDefaultObjectManager.DefaultObjectData), 847341));
            // This map's value argument is IntPtr. BSTHashMap2<unknown, IntPtr> at -29104 has the
            // same value argument but a different key argument, so it is a separate Type with a
            // separate record.
            ls.Add(new Tuple<int, Type, ulong>(-28748,typeof(BSTHashMapEntry<uint, IntPtr>), 847577));
            ls.Add(new Tuple<int, Type, ulong>(-28750,typeof(BSTHashMap2<uint, IntPtr>), 847342));
            ls.Add(new Tuple<int, Type, ulong>(-28752,typeof(BGSDistantTreeBlock.InstanceData), 847344));
            ls.Add(new Tuple<int, Type, ulong>(-28754,typeof(BGSDistantTreeBlock.TreeGroup), 847345));
            ls.Add(new Tuple<int, Type, ulong>(-28756,typeof(NiPointer<BSMultiStreamInstanceTriShape>), 847346));
            ls.Add(new Tuple<int, Type, ulong>(-28758,typeof(BGSDualCastDataDEF), 847347));
            ls.Add(new Tuple<int, Type, ulong>(-28760,typeof(BGSEncounterZone.EncounterZoneData), 847348));
            ls.Add(new Tuple<int, Type, ulong>(-28762,typeof(BGSEncounterZone.EncounterZoneGameData), 847349));
            ls.Add(new Tuple<int, Type, ulong>(-28764,typeof(BGSEntryPointPerkEntry.Data), 847350));
            ls.Add(new Tuple<int, Type, ulong>(-28766,typeof(BGSExplosion.Data), 847351));
            ls.Add(new Tuple<int, Type, ulong>(-28768,typeof(BGSHazard.Data), 847352));
            ls.Add(new Tuple<int, Type, ulong>(-28770,typeof(BGSImpactData.Data), 847353));
            ls.Add(new Tuple<int, Type, ulong>(-28772,typeof(DecalData), 847354));
            // BGSImpactData.Data at -28770 is nested in BGSImpactData, while this pair uses
            // BGSImpactData itself as the value argument. typeof treats a nested type and its
            // declaring type as unrelated Types, so neither record covers the other.
            ls.Add(new Tuple<int, Type, ulong>(-28774,typeof(BSTHashMapEntry<BGSMaterialType, BGSImpactData>), 847579));
            ls.Add(new Tuple<int, Type, ulong>(-28776,typeof(BSTHashMap2<BGSMaterialType, BGSImpactData>), 847355));
            ls.Add(new Tuple<int, Type, ulong>(-28778,typeof(NiPointer<BSLensFlareSpriteRenderData>), 847356));
            ls.Add(new Tuple<int, Type, ulong>(-28780,typeof(BGSDirectionalAmbientLightingColors), 847358));
            ls.Add(new Tuple<int, Type, ulong>(-28782,typeof(BGSLocation.SpecialRefData), 847359));
            ls.Add(new Tuple<int, Type, ulong>(-28784,typeof(BGSLocation.UniqueNPCData), 847360));
            ls.Add(new Tuple<int, Type, ulong>(-28786,typeof(BGSLocation.OverrideData), 847361));
            ls.Add(new Tuple<int, Type, ulong>(-28788,typeof(NiPointer<QueuedPromoteLocationReferencesTask>), 847362));
            ls.Add(new Tuple<int, Type, ulong>(-28790,typeof(BGSLocation.KeywordData), 847363));
            ls.Add(new Tuple<int, Type, ulong>(-28792,typeof(BGSLocation.UnloadedRefData), 847364));
            // BSTSetEntry<uint> and BSTSet<uint>, at -28794 and -28796, follow the same
            // entry-then-set order as the NiPointer<TESObjectREFR> set near the top. A set of any
            // other element is a different closed type and needs new records.
            ls.Add(new Tuple<int, Type, ulong>(-28794,typeof(BSTSetEntry<uint>), 847611));
            ls.Add(new Tuple<int, Type, ulong>(-28796,typeof(BSTSet<uint>), 847612));
            ls.Add(new Tuple<int, Type, ulong>(-28798,typeof(BGSMaterialObject.FileData), 847365));
            ls.Add(new Tuple<int, Type, ulong>(-28800,typeof(BSMaterialObject.Data), 847366));
            ls.Add(new Tuple<int, Type, ulong>(-28802,typeof(NiPointer<NiProperty>), 847367));
            ls.Add(new Tuple<int, Type, ulong>(-28804,typeof(NiColor), 847368));
            ls.Add(new Tuple<int, Type, ulong>(-28806,typeof(BGSMessage.MessageBoxButton), 847369));
            // BGSMessage.MessageBoxButton at -28806 comes just before the list of it at -28808, so
            // in this spot the element is registered before its list.
            ls.Add(new Tuple<int, Type, ulong>(-28808,typeof(BSSimpleList<BGSMessage.MessageBoxButton>), 847370));
            ls.Add(new Tuple<int, Type, ulong>(-28810,typeof(TESObjectSTAT.Data), 848083));
            ls.Add(new Tuple<int, Type, ulong>(-28812,typeof(BGSMovementType.MovementTypeData), 847371));
            ls.Add(new Tuple<int, Type, ulong>(-28814,typeof(BGSMovementType.MaxSpeeds), 847372));
            ls.Add(new Tuple<int, Type, ulong>(-28816,typeof(BGSMusicSingleTrack.LoopData), 847373));
            ls.Add(new Tuple<int, Type, ulong>(-28818,typeof(BSSimpleList<TESQuest>), 847374));
            ls.Add(new Tuple<int, Type, ulong>(-28820,typeof(BGSPerk.Data), 847375));
            ls.Add(new Tuple<int, Type, ulong>(-28822,typeof(BGSPerkRankArray.Data), 847376));
            ls.Add(new Tuple<int, Type, ulong>(-28824,typeof(BGSProjectile.Data), 847377));
            // The BGSRefAlias fill-type records run from -28826 to -28842 in steps of two.
            // CreatedFillType.AliasData at -28836 is nested one level deeper than the others but
            // is keyed in the same sequence, because nesting depth has no effect on the key.
            ls.Add(new Tuple<int, Type, ulong>(-28826,typeof(BGSRefAlias.GenericFillType), 847378));
            ls.Add(new Tuple<int, Type, ulong>(-28828,typeof(BGSRefAlias.ForcedFillType), 847379));
            ls.Add(new Tuple<int, Type, ulong>(-28830,typeof(BGSRefAlias.FromAliasFillType), 847380));
            ls.Add(new Tuple<int, Type, ulong>(-28832,typeof(BGSRefAlias.FromEventFillType), 847381));
            ls.Add(new Tuple<int, Type, ulong>(-28834,typeof(BGSRefAlias.CreatedFillType), 847382));
            ls.Add(new Tuple<int, Type, ulong>(-28836,typeof(BGSRefAlias.CreatedFillType.AliasData), 847383));
            ls.Add(new Tuple<int, Type, ulong>(-28838,typeof(BGSRefAlias.FromExternalFillType), 847384));
            ls.Add(new Tuple<int, Type, ulong>(-28840,typeof(BGSRefAlias.UniqueActorFillType), 847385));
            ls.Add(new Tuple<int, Type, ulong>(-28842,typeof(BGSRefAlias.NearAliasFillType), 847386));
            ls.Add(new Tuple<int, Type, ulong>(-28844,typeof(BGSReferenceEffect.Data), 847387));
            ls.Add(new Tuple<int, Type, ulong>(-28846,typeof(BGSReverbParameters.Data), 847388));
            ls.Add(new Tuple<int, Type, ulong>(-28848,typeof(BGSScenePhase), 847389));
            ls.Add(new Tuple<int, Type, ulong>(-28850,typeof(BGSShaderParticleGeometryData.SettingValue), 847390));
            ls.Add(new Tuple<int, Type, ulong>(-28852,typeof(BGSSoundOutput.Data), 847391));
            ls.Add(new Tuple<int, Type, ulong>(-28854,typeof(BGSSoundOutput.SpeakerData), 847392));
            ls.Add(new Tuple<int, Type, ulong>(-28856,typeof(BGSSoundOutput.SpeakerChannel), 847393));
            ls.Add(new Tuple<int, Type, ulong>(-28858,typeof(BGSStandardSoundDef.LengthCharacteristics), 847394));
            ls.Add(new Tuple<int, Type, ulong>(-28860,typeof(BGSRegisteredStoryEvent), 847395));
            // Two maps share the key argument TESQuest but differ in value: uint at -28864 and
            // float at -28868. uint and float produce different closed types, so each value needs
            // its own entry/map pair.
            ls.Add(new Tuple<int, Type, ulong>(-28862,typeof(BSTHashMapEntry<TESQuest, uint>), 847580));
            ls.Add(new Tuple<int, Type, ulong>(-28864,typeof(BSTHashMap2<TESQuest, uint>), 847396));
            ls.Add(new Tuple<int, Type, ulong>(-28866,typeof(BSTHashMapEntry<TESQuest, float>), 847581));
            ls.Add(new Tuple<int, Type, ulong>(-28868,typeof(BSTHashMap2<TESQuest, float>), 847397));
            // BSTTuple<uint, uint> is registered at -28870, before the map at -28874 whose value
            // is BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>. That array type gets its
            // own record only at -30392, so a nested argument and the type that contains it are
            // not always registered next to each other.
            ls.Add(new Tuple<int, Type, ulong>(-28870,typeof(BSTTuple<uint, uint>), 847398));
            ls.Add(new Tuple<int, Type, ulong>(-28872,typeof(BSTHashMapEntry<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>>), 847582));
            ls.Add(new Tuple<int, Type, ulong>(-28874,typeof(BSTHashMap2<uint, BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>>), 847399));
            // BSString is recorded here with 825011. It is recorded again as the element of
            // BSTArray<BSString, BSTArrayHeapAllocator> at -30530, with 847859. These are separate
            // records, and changing one leaves the other as it was.
            ls.Add(new Tuple<int, Type, ulong>(-28876,typeof(BSString), 825011));
            ls.Add(new Tuple<int, Type, ulong>(-28878,typeof(BSVolumetricLightingRenderData.CustomColorData), 847613));
            ls.Add(new Tuple<int, Type, ulong>(-28880,typeof(BSVolumetricLightingRenderData.DensityData), 847614));
            ls.Add(new Tuple<int, Type, ulong>(-28882,typeof(BSVolumetricLightingRenderData.PhaseFunctionData), 847615));
            ls.Add(new Tuple<int, Type, ulong>(-28884,typeof(BSVolumetricLightingRenderData.SamplingRepartitionData), 847616));
            ls.Add(new Tuple<int, Type, ulong>(-28886,typeof(NiMatrix33), 825003));
            ls.Add(new Tuple<int, Type, ulong>(-28888,typeof(NiQuaternion), 847789));
            ls.Add(new Tuple<int, Type, ulong>(-28890,typeof(ImageData), 847617));
            ls.Add(new Tuple<int, Type, ulong>(-28892,typeof(BSAnimationGraphVariableCache), 847403));
            ls.Add(new Tuple<int, Type, ulong>(-28894,typeof(BSAnimationGraphManager.AnimationVariableValue), 847404));
            ls.Add(new Tuple<int, Type, ulong>(-28896,typeof(BSAnimationGraphManager.AnimationVariable), 847405));
            ls.Add(new Tuple<int, Type, ulong>(-28898,typeof(NiControllerSequence.InterpArrayItem), 847618));
            ls.Add(new Tuple<int, Type, ulong>(-28900,typeof(NiControllerSequence.IDTag), 847619));
            ls.Add(new Tuple<int, Type, ulong>(-28902,typeof(NiPointer<NiTextKeyExtraData>), 847620));
            ls.Add(new Tuple<int, Type, ulong>(-28904,typeof(NiPointer<NiInterpolator>), 847621));
            ls.Add(new Tuple<int, Type, ulong>(-28906,typeof(NiPointer<NiInterpController>), 847622));
            // BSTHashMapEntry<unknown, unknown> and BSTHashMap2<unknown, unknown> use the type
            // named unknown for both arguments. To typeof they are still ordinary closed types,
            // keyed like any other pair.
            ls.Add(new Tuple<int, Type, ulong>(-28908,typeof(BSTHashMapEntry<unknown, unknown>), 847583));
            ls.Add(new Tuple<int, Type, ulong>(-28910,typeof(BSTHashMap2<unknown, unknown>), 847406));
            // NiRect<float> is closed over float, which is the same type as Single. A NiRect over
            // any other type would be a different Type needing its own record.
            ls.Add(new Tuple<int, Type, ulong>(-28912,typeof(NiFrustum), 847623));
            ls.Add(new Tuple<int, Type, ulong>(-28914,typeof(NiRect<float>), 847624));
            ls.Add(new Tuple<int, Type, ulong>(-28916,typeof(BSCullingProcess.Data), 847407));
            ls.Add(new Tuple<int, Type, ulong>(-28918,typeof(NiFrustumPlanes), 847625));
            ls.Add(new Tuple<int, Type, ulong>(-28920,typeof(NiPointer<NiSkinData>), 847626));
            ls.Add(new Tuple<int, Type, ulong>(-28922,typeof(NiPointer<NiSkinPartition>), 847627));
            ls.Add(new Tuple<int, Type, ulong>(-28924,typeof(NiPointer<NiSkinInstance>), 824950));
            ls.Add(new Tuple<int, Type, ulong>(-28926,typeof(NiPoint2), 847409));
            ls.Add(new Tuple<int, Type, ulong>(-28928,typeof(NiPointer<BSFaceGenAnimationData>), 847410));
            ls.Add(new Tuple<int, Type, ulong>(-28930,typeof(BSTHashMapEntry<BSFixedString, uint>), 847585));
            ls.Add(new Tuple<int, Type, ulong>(-28932,typeof(BSTHashMap2<BSFixedString, uint>), 847412));
            ls.Add(new Tuple<int, Type, ulong>(-28934,typeof(BSInputDevice.InputButton), 847413));
            // The IntPtr array here uses an allocator with UnknownGenArg_8, and no record for that
            // allocator sits beside it. By contrast, the allocator with UnknownGenArg_1 at -28938
            // is recorded just before the byte array at -28940 that uses it.
            ls.Add(new Tuple<int, Type, ulong>(-28936,typeof(BSTArray<IntPtr, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>), 847628));
            ls.Add(new Tuple<int, Type, ulong>(-28938,typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_1>), 847629));
            ls.Add(new Tuple<int, Type, ulong>(-28940,typeof(BSTArray<byte, BSTSmallArrayHeapAllocator<UnknownGenArg_1>>), 847630));
            ls.Add(new Tuple<int, Type, ulong>(-28942,typeof(NiPointer<NiSourceTexture>), 847414));
            ls.Add(new Tuple<int, Type, ulong>(-28944,typeof(NiPointer<BSTextureSet>), 847415));
            ls.Add(new Tuple<int, Type, ulong>(-28946,typeof(NiColorA), 847416));
            ls.Add(new Tuple<int, Type, ulong>(-28948,typeof(NiPointer<BSShaderProperty>), 847417));
            ls.Add(new Tuple<int, Type, ulong>(-28950,typeof(NiPointer<BSMultiBound>), 847418));
            ls.Add(new Tuple<int, Type, ulong>(-28952,typeof(BSNavmeshVertex), 847419));
            ls.Add(new Tuple<int, Type, ulong>(-28954,typeof(BSNavmeshTriangle), 847420));
            ls.Add(new Tuple<int, Type, ulong>(-28956,typeof(BSNavmeshEdgeExtraInfo), 847421));
            ls.Add(new Tuple<int, Type, ulong>(-28958,typeof(BSNavmeshTriangleDoorPortal), 847422));
            ls.Add(new Tuple<int, Type, ulong>(-28960,typeof(BSNavmeshClosedDoorInfo), 847423));
            ls.Add(new Tuple<int, Type, ulong>(-28962,typeof(BSNavmeshCoverEdge), 847424));
            ls.Add(new Tuple<int, Type, ulong>(-28964,typeof(BSNavmeshGrid), 847425));
            ls.Add(new Tuple<int, Type, ulong>(-28966,typeof(NiPointer<BSNavmeshObstacleUndoData>), 847426));
            ls.Add(new Tuple<int, Type, ulong>(-28968,typeof(NiPointer<BSNavmeshObstacleData>), 847427));
            ls.Add(new Tuple<int, Type, ulong>(-28970,typeof(BSTHashMapEntry<ushort, NiPointer<BSNavmeshObstacleData>>), 847586));
            ls.Add(new Tuple<int, Type, ulong>(-28972,typeof(BSTHashMap2<ushort, NiPointer<BSNavmeshObstacleData>>), 847428));
            ls.Add(new Tuple<int, Type, ulong>(-28974,typeof(BSTHashMapEntry<BSNavmeshInfo, uint>), 847587));
            ls.Add(new Tuple<int, Type, ulong>(-28976,typeof(BSTHashMap2<BSNavmeshInfo, uint>), 847430));
            // BSTranslator and the five BSSmallBlockAllocator nested types that follow take values
            // 847432 to 847437, one apart, as their keys fall from -28978 to -28988.
            ls.Add(new Tuple<int, Type, ulong>(-28978,typeof(BSTranslator), 847432));
            ls.Add(new Tuple<int, Type, ulong>(-28980,typeof(BSSmallBlockAllocator.Pool), 847433));
            ls.Add(new Tuple<int, Type, ulong>(-28982,typeof(BSSmallBlockAllocator.MegaBlockPage), 847434));
            ls.Add(new Tuple<int, Type, ulong>(-28984,typeof(BSSmallBlockAllocator.FreeBlock), 847435));
            ls.Add(new Tuple<int, Type, ulong>(-28986,typeof(BSSmallBlockAllocator.BlockPage), 847436));
            ls.Add(new Tuple<int, Type, ulong>(-28988,typeof(BSSmallBlockAllocator.BlockPageInternal), 847437));
            ls.Add(new Tuple<int, Type, ulong>(-28990,typeof(BSSystemFileStorage.Attributes), 847438));
            // BSTFreeListElem<unknown> here and the three BSTFreeListElem records from -30201 to
            // -30205 share a generic definition but differ in argument. Each is a distinct Type
            // with its own key.
            ls.Add(new Tuple<int, Type, ulong>(-28992,typeof(BSTFreeListElem<unknown>), 847439));
            ls.Add(new Tuple<int, Type, ulong>(-28994,typeof(BSUIMessageData.Data), 847631));
            ls.Add(new Tuple<int, Type, ulong>(-28996,typeof(NiPointer<BSGeometry>), 847632));
            ls.Add(new Tuple<int, Type, ulong>(-28998,typeof(hkRefPtr<hkpSphereShape>), 847633));
            ls.Add(new Tuple<int, Type, ulong>(-29000,typeof(BSSimpleList<EffectSetting>), 847634));
            ls.Add(new Tuple<int, Type, ulong>(-29002,typeof(EffectSetting.SoundPair), 847635));
            ls.Add(new Tuple<int, Type, ulong>(-29004,typeof(RefActivateData), 847636));
            ls.Add(new Tuple<int, Type, ulong>(-29006,typeof(BSSimpleList<RefActivateData>), 847637));
            ls.Add(new Tuple<int, Type, ulong>(-29008,typeof(BGSRefAliasInstanceData), 847639));
            ls.Add(new Tuple<int, Type, ulong>(-29010,typeof(BGSAnimationSequencer), 847640));
            ls.Add(new Tuple<int, Type, ulong>(-29012,typeof(ExtraAttachedArrows3D.Data), 847641));
            ls.Add(new Tuple<int, Type, ulong>(-29014,typeof(CellGrassData), 847643));
            ls.Add(new Tuple<int, Type, ulong>(-29016,typeof(NiPointer<AddCellGrassTask>), 847644));
            ls.Add(new Tuple<int, Type, ulong>(-29018,typeof(ExtraCollisionData.Data), 847645));
            ls.Add(new Tuple<int, Type, ulong>(-29020,typeof(BSSimpleList<BSExtraDataList>), 824952));
            // The list of ExtraContainerChanges.ItemEntry carries 824953, one above the
            // BSExtraDataList list before it. The element type itself was registered much earlier,
            // at -28685, with 824951.
            ls.Add(new Tuple<int, Type, ulong>(-29022,typeof(BSSimpleList<ExtraContainerChanges.ItemEntry>), 824953));
            ls.Add(new Tuple<int, Type, ulong>(-29024,typeof(BGSDecalGroup), 847452));
            ls.Add(new Tuple<int, Type, ulong>(-29026,typeof(ExtraDismemberedLimbs.Data), 847646));
            ls.Add(new Tuple<int, Type, ulong>(-29028,typeof(NiPointer<BSLines>), 847647));
            ls.Add(new Tuple<int, Type, ulong>(-29030,typeof(ExtraFactionChanges.Data), 847648));
            ls.Add(new Tuple<int, Type, ulong>(-29032,typeof(ExtraFollower.Data), 847649));
            ls.Add(new Tuple<int, Type, ulong>(-29034,typeof(ExtraFollowerSwimBreadcrumbs.Data), 847650));
            ls.Add(new Tuple<int, Type, ulong>(-29036,typeof(BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data>), 847651));
            ls.Add(new Tuple<int, Type, ulong>(-29038,typeof(ExtraGuardedRefData.Data), 847652));
            ls.Add(new Tuple<int, Type, ulong>(-29040,typeof(NiPointer<bhkWorld>), 847653));
            ls.Add(new Tuple<int, Type, ulong>(-29042,typeof(ExtraLight.Data), 847654));
            ls.Add(new Tuple<int, Type, ulong>(-29044,typeof(NiPointer<NiLight>), 847655));
            ls.Add(new Tuple<int, Type, ulong>(-29046,typeof(ExtraLightData.Data), 847656));
            ls.Add(new Tuple<int, Type, ulong>(-29048,typeof(ExtraLinkedRef.Data), 847657));
            // BSTSmallArrayHeapAllocator<UnknownGenArg_0x10> at -29050 is the allocator argument
            // of both arrays that follow, at -29052 and -29056. Each of those array types still
            // has its own record.
            ls.Add(new Tuple<int, Type, ulong>(-29050,typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>), 847658));
            ls.Add(new Tuple<int, Type, ulong>(-29052,typeof(BSTArray<ExtraLinkedRef.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>>), 847659));
            ls.Add(new Tuple<int, Type, ulong>(-29054,typeof(ExtraLinkedRefChildren.Data), 847660));
            ls.Add(new Tuple<int, Type, ulong>(-29056,typeof(BSTArray<ExtraLinkedRefChildren.Data, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>>), 847661));
            ls.Add(new Tuple<int, Type, ulong>(-29058,typeof(ExtraLock.Data), 825896));
            ls.Add(new Tuple<int, Type, ulong>(-29060,typeof(ExtraMapMarker.Data), 847662));
            ls.Add(new Tuple<int, Type, ulong>(-29062,typeof(ExtraNavMeshPortal.Data), 847663));
            ls.Add(new Tuple<int, Type, ulong>(-29064,typeof(ExtraNavMeshPortal.DataTarget), 847664));
            ls.Add(new Tuple<int, Type, ulong>(-29066,typeof(ExtraOcclusionPlaneRefData.Data), 847665));
            ls.Add(new Tuple<int, Type, ulong>(-29068,typeof(NiPointer<BSOcclusionShape>), 847666));
            ls.Add(new Tuple<int, Type, ulong>(-29070,typeof(NiPointer<BSPortal>), 847669));
            ls.Add(new Tuple<int, Type, ulong>(-29072,typeof(ExtraPortalRefData.Data), 847670));
            ls.Add(new Tuple<int, Type, ulong>(-29074,typeof(ExtraRagDollData.RagDollData), 847671));
            ls.Add(new Tuple<int, Type, ulong>(-29076,typeof(ExtraRagDollData.RagDollBone), 847672));
            ls.Add(new Tuple<int, Type, ulong>(-29078,typeof(MarkerUsedData), 847673));
            ls.Add(new Tuple<int, Type, ulong>(-29080,typeof(NiPointer<BSMultiBoundRoom>), 847674));
            ls.Add(new Tuple<int, Type, ulong>(-29082,typeof(ExtraRoomRefData.Data), 847675));
            ls.Add(new Tuple<int, Type, ulong>(-29084,typeof(ExtraRunOncePacks.Data), 847676));
            ls.Add(new Tuple<int, Type, ulong>(-29086,typeof(BSSimpleList<ExtraRunOncePacks.Data>), 847677));
            ls.Add(new Tuple<int, Type, ulong>(-29088,typeof(BGSLoadGameSubBuffer), 847457));
            ls.Add(new Tuple<int, Type, ulong>(-29090,typeof(ExtraSayTopicInfoOnceADay.Data), 847678));
            ls.Add(new Tuple<int, Type, ulong>(-29092,typeof(BSSimpleList<ExtraSayTopicInfoOnceADay.Data>), 847679));
            ls.Add(new Tuple<int, Type, ulong>(-29094,typeof(DialogueItem), 847680));
            ls.Add(new Tuple<int, Type, ulong>(-29096,typeof(ExtraScriptedAnimDependence.Data), 847681));
            ls.Add(new Tuple<int, Type, ulong>(-29098,typeof(ExtraStartingPosition.Data), 847682));
            ls.Add(new Tuple<int, Type, ulong>(-29100,typeof(ExtraTeleport.Data), 847683));
            // BSTHashMapEntry<unknown, IntPtr> and BSTHashMap2<unknown, IntPtr>, at -29102 and
            // -29104, differ from the <uint, IntPtr> pair at -28748 and -28750 only in their key
            // argument.
            ls.Add(new Tuple<int, Type, ulong>(-29102,typeof(BSTHashMapEntry<unknown, IntPtr>), 847684));
            ls.Add(new Tuple<int, Type, ulong>(-29104,typeof(BSTHashMap2<unknown, IntPtr>), 847685));
            ls.Add(new Tuple<int, Type, ulong>(-29106,typeof(ExtraWaterData.Data), 847686));
            ls.Add(new Tuple<int, Type, ulong>(-29108,typeof(FavoritesMenu.Data), 847687));
            // This is a worked example of a longer zero run. BSTCaseInsensitiveStringMap<IntPtr>
            // takes -29110 with value 847911. Four zero records then take -29111, -29112, -29113
            // and -29114, one apart, and __m128 resumes at -29116. NiTMap<string, IntPtr>, the
            // third of them, is the first argument of the second, and the fourth uses the same
            // string and IntPtr arguments as the third.
            ls.Add(new Tuple<int, Type, ulong>(-29110,typeof(BSTCaseInsensitiveStringMap<IntPtr>), 847911));
            ls.Add(new Tuple<int, Type, ulong>(-29111,typeof(NiTStringMap<IntPtr>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29112,typeof(NiTStringTemplateMap<NiTMap<string, IntPtr>, IntPtr>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29113,typeof(NiTMap<string, IntPtr>), 0));
            // The two types nested in this zero record get nonzero records later:
            // NiTMapItem<string, IntPtr> at -30222 and DFALL<NiTMapItem<string, IntPtr>> at
            // -30464.
            ls.Add(new Tuple<int, Type, ulong>(-29114,typeof(NiTMapBase<DFALL<NiTMapItem<string, IntPtr>>, string, IntPtr>), 0));
            // __m128 and _iobuf are plain non-generic types. The step of two continues from here
            // to the next zero record at -29155.
            ls.Add(new Tuple<int, Type, ulong>(-29116,typeof(__m128), 824970));
            ls.Add(new Tuple<int, Type, ulong>(-29118,typeof(_iobuf), 824996));
            ls.Add(new Tuple<int, Type, ulong>(-29120,typeof(ImageSpaceModifierInstanceDOF.Data), 847688));
            ls.Add(new Tuple<int, Type, ulong>(-29122,typeof(IngredientItem.Data), 847689));
            ls.Add(new Tuple<int, Type, ulong>(-29124,typeof(IngredientItem.GameData), 847690));
            ls.Add(new Tuple<int, Type, ulong>(-29126,typeof(NiPointer<NiCamera>), 847691));
            ls.Add(new Tuple<int, Type, ulong>(-29128,typeof(LocalMapMenu.LocalMapCullingProcess), 847692));
            ls.Add(new Tuple<int, Type, ulong>(-29130,typeof(LocalMapMenu.LocalMapCullingProcess.Data), 847693));
            ls.Add(new Tuple<int, Type, ulong>(-29132,typeof(NiPointer<BSShaderAccumulator>), 847694));
            ls.Add(new Tuple<int, Type, ulong>(-29134,typeof(BSPackedTaskQueue), 847695));
            ls.Add(new Tuple<int, Type, ulong>(-29136,typeof(BSSaveDataSystemUtilityImage), 847696));
            ls.Add(new Tuple<int, Type, ulong>(-29138,typeof(MenuControls.QueuedReg), 847697));
            // This map's key argument is ulong, while most maps in this method are keyed by uint
            // or by a form type. BSTHashMapEntry<ulong, ...> and BSTHashMapEntry<uint, ...> would
            // be different closed types even with identical values.
            ls.Add(new Tuple<int, Type, ulong>(-29140,typeof(BSTHashMapEntry<ulong, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>), 847700));
            ls.Add(new Tuple<int, Type, ulong>(-29142,typeof(BSTHashMap2<ulong, BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>>), 847701));
            ls.Add(new Tuple<int, Type, ulong>(-29144,typeof(MutexRW), 825897));
            ls.Add(new Tuple<int, Type, ulong>(-29146,typeof(NiAnimationKey), 847702));
            ls.Add(new Tuple<int, Type, ulong>(-29148,typeof(NiPointer<NiColorData>), 847703));
            ls.Add(new Tuple<int, Type, ulong>(-29150,typeof(BSTHashMapEntry<BSFixedString, NiControllerSequence>), 847704));
            ls.Add(new Tuple<int, Type, ulong>(-29152,typeof(BSTHashMap2<BSFixedString, NiControllerSequence>), 847705));
            // NiTObjectSet<NiPointer<NiControllerSequence>> at -29154 is followed by the zero
            // record NiTSet<..., NiTNewInterface<...>> at -29155. This mirrors the
            // NiTObjectArray/NiTArray pair at -28733/-28734, with a set in place of an array.
            ls.Add(new Tuple<int, Type, ulong>(-29154,typeof(NiTObjectSet<NiPointer<NiControllerSequence>>), 847706));
            ls.Add(new Tuple<int, Type, ulong>(-29155,typeof(NiTSet<NiPointer<NiControllerSequence>, NiTNewInterface<NiPointer<NiControllerSequence>>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29157,typeof(NiPointer<NiAVObjectPalette>), 847707));
            ls.Add(new Tuple<int, Type, ulong>(-29159,typeof(NiPointer<NiFloatData>), 847708));
            ls.Add(new Tuple<int, Type, ulong>(-29161,typeof(NiPointer<NiAdditionalGeometryData>), 847709));
            ls.Add(new Tuple<int, Type, ulong>(-29163,typeof(NiSkinData.BoneVertData), 847710));
            ls.Add(new Tuple<int, Type, ulong>(-29165,typeof(NiSkinData.BoneData), 847711));
            ls.Add(new Tuple<int, Type, ulong>(-29167,typeof(NiSkinPartition.Partition), 847712));
            ls.Add(new Tuple<int, Type, ulong>(-29169,typeof(NiSkinPartition.TriShape), 847713));
            ls.Add(new Tuple<int, Type, ulong>(-29171,typeof(NiTexture.FormatPrefs), 847714));
            ls.Add(new Tuple<int, Type, ulong>(-29173,typeof(PackageLocation.Data), 847715));
            // The allocator argument UnknownGenArg_104 appears in this one record of the method.
            // For this line to compile, a type with exactly that name has to exist.
            ls.Add(new Tuple<int, Type, ulong>(-29175,typeof(BSTArray<TESCameraState, BSTSmallArrayHeapAllocator<UnknownGenArg_104>>), 847716));
            ls.Add(new Tuple<int, Type, ulong>(-29177,typeof(CrimeGoldStruct), 847717));
            // Three faction maps follow one pattern: the value struct, then its entry, then its
            // map. CrimeGoldStruct sits at -29177, its entry at -29179 and its map at -29181, and
            // StolenItemValueStruct and FriendshipFactionsStruct repeat this down to -29193.
            // Changing the value struct of one map means changing its entry and map records
            // together.
            ls.Add(new Tuple<int, Type, ulong>(-29179,typeof(BSTHashMapEntry<TESFaction, CrimeGoldStruct>), 847718));
            ls.Add(new Tuple<int, Type, ulong>(-29181,typeof(BSTHashMap2<TESFaction, CrimeGoldStruct>), 847719));
            ls.Add(new Tuple<int, Type, ulong>(-29183,typeof(StolenItemValueStruct), 847720));
            ls.Add(new Tuple<int, Type, ulong>(-29185,typeof(BSTHashMapEntry<TESFaction, StolenItemValueStruct>), 847721));
            ls.Add(new Tuple<int, Type, ulong>(-29187,typeof(BSTHashMap2<TESFaction, StolenItemValueStruct>), 847722));
            ls.Add(new Tuple<int, Type, ulong>(-29189,typeof(FriendshipFactionsStruct), 847723));
            ls.Add(new Tuple<int, Type, ulong>(-29191,typeof(BSTHashMapEntry<TESFaction, FriendshipFactionsStruct>), 847724));
            ls.Add(new Tuple<int, Type, ulong>(-29193,typeof(BSTHashMap2<TESFaction, FriendshipFactionsStruct>), 847725));
            // BSTTuple<NiPoint3, AITimeStamp> here is the same tuple type used as element in
            // BSTArray<BSTTuple<NiPoint3, AITimeStamp>, BSTArrayHeapAllocator> at -30538.
            // AITimeStamp also appears alone, as an array element, at -30450.
            ls.Add(new Tuple<int, Type, ulong>(-29195,typeof(BSTTuple<NiPoint3, AITimeStamp>), 847726));
            ls.Add(new Tuple<int, Type, ulong>(-29197,typeof(TESQuestStageItem), 848084));
            ls.Add(new Tuple<int, Type, ulong>(-29199,typeof(BSSimpleList<TESQuestStageItem>), 847727));
            ls.Add(new Tuple<int, Type, ulong>(-29201,typeof(BGSInstancedQuestObjective), 847456));
            // NiTMap<uint, byte> at -29203 and its zero NiTMapBase record at -29204 follow the
            // same one-then-two key rhythm as the four map pairs at the top.
            ls.Add(new Tuple<int, Type, ulong>(-29203,typeof(NiTMap<uint, byte>), 847728));
            ls.Add(new Tuple<int, Type, ulong>(-29204,typeof(NiTMapBase<DFALL<NiTMapItem<uint, byte>>, uint, byte>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29206,typeof(PlayerTargetLocation), 847729));
            ls.Add(new Tuple<int, Type, ulong>(-29208,typeof(PlayerActionObject), 847730));
            // hkRefPtr<bhkMouseSpringAction> is registered at -29210. The array at -29212 uses
            // that same closed type as its element, with the allocator over UnknownGenArg_32,
            // which the IntPtr array at -29218 also uses.
            ls.Add(new Tuple<int, Type, ulong>(-29210,typeof(hkRefPtr<bhkMouseSpringAction>), 847731));
            ls.Add(new Tuple<int, Type, ulong>(-29212,typeof(BSTArray<hkRefPtr<bhkMouseSpringAction>, BSTSmallArrayHeapAllocator<UnknownGenArg_32>>), 847732));
            ls.Add(new Tuple<int, Type, ulong>(-29214,typeof(NiPointer<BSLight>), 847733));
            ls.Add(new Tuple<int, Type, ulong>(-29216,typeof(PlayerSkills), 847734));
            ls.Add(new Tuple<int, Type, ulong>(-29218,typeof(BSTArray<IntPtr, BSTSmallArrayHeapAllocator<UnknownGenArg_32>>), 847735));
            ls.Add(new Tuple<int, Type, ulong>(-29220,typeof(Precipitation.OcclusionMapData), 847913));
            // ScriptHeader, with 847747, comes before ScriptFunction, with 847746. Two adjacent
            // records can therefore carry values in falling order while their keys also fall.
            ls.Add(new Tuple<int, Type, ulong>(-29222,typeof(ScriptHeader), 847747));
            ls.Add(new Tuple<int, Type, ulong>(-29224,typeof(ScriptFunction), 847746));
            ls.Add(new Tuple<int, Type, ulong>(-29226,typeof(ScriptFunction.ScriptData), 847914));
            ls.Add(new Tuple<int, Type, ulong>(-29228,typeof(ScriptReferencedObject), 847749));
            ls.Add(new Tuple<int, Type, ulong>(-29230,typeof(BSSimpleList<ScriptReferencedObject>), 847915));
            ls.Add(new Tuple<int, Type, ulong>(-29232,typeof(ScriptVariable), 847756));
            ls.Add(new Tuple<int, Type, ulong>(-29234,typeof(BSSimpleList<ScriptVariable>), 847916));
            ls.Add(new Tuple<int, Type, ulong>(-29236,typeof(SpellItem.Data), 848085));
            // Four arrays in a row differ in element and allocator. BSFixedString uses the
            // small-array allocator with UnknownGenArg_8, while BSLight, NiAVObject and NiNode use
            // BSTArrayHeapAllocator. Their values go 847917, 825004, 825005, 825006.
            ls.Add(new Tuple<int, Type, ulong>(-29238,typeof(BSTArray<BSFixedString, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>), 847917));
            ls.Add(new Tuple<int, Type, ulong>(-29240,typeof(BSTArray<BSLight, BSTArrayHeapAllocator>), 825004));
            ls.Add(new Tuple<int, Type, ulong>(-29242,typeof(BSTArray<NiAVObject, BSTArrayHeapAllocator>), 825005));
            ls.Add(new Tuple<int, Type, ulong>(-29244,typeof(BSTArray<NiNode, BSTArrayHeapAllocator>), 825006));
            ls.Add(new Tuple<int, Type, ulong>(-29246,typeof(NiPointer<ReferenceEffect>), 847919));
            ls.Add(new Tuple<int, Type, ulong>(-29248,typeof(Sky.SkyStaticRefData), 847920));
            ls.Add(new Tuple<int, Type, ulong>(-29250,typeof(TESWeather.Data), 848250));
            ls.Add(new Tuple<int, Type, ulong>(-29252,typeof(TESWeather.FogData), 848251));
            // TESWeather.WeatherSoundList at -29254 is followed by the zero record
            // BSSimpleList<TESWeather.SoundData> at -29255. TESWeather.SoundData itself comes
            // afterwards, at -29259. Here the element is recorded after a list of it, so the
            // method does not always register a type ahead of the types that use it.
            ls.Add(new Tuple<int, Type, ulong>(-29254,typeof(TESWeather.WeatherSoundList), 848252));
            ls.Add(new Tuple<int, Type, ulong>(-29255,typeof(BSSimpleList<TESWeather.SoundData>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29257,typeof(TESWeather.PackedColor), 848253));
            ls.Add(new Tuple<int, Type, ulong>(-29259,typeof(TESWeather.SoundData), 848254));
            ls.Add(new Tuple<int, Type, ulong>(-29261,typeof(StatsMenu.TreeData), 848086));
            ls.Add(new Tuple<int, Type, ulong>(-29263,typeof(std0.bad_weak_ptr), 825008));
            ls.Add(new Tuple<int, Type, ulong>(-29265,typeof(NiPointer<NiBillboardNode>), 847764));
            ls.Add(new Tuple<int, Type, ulong>(-29267,typeof(NiPointer<NiDirectionalLight>), 848087));
            // TES.NPCDeadData (-29269) and BSSimpleList<TES.NPCDeadData> (-29271) are adjacent and
            // carry values 848088 and 848089, one apart. Elsewhere, neighbouring records can be
            // tens of thousands apart.
            ls.Add(new Tuple<int, Type, ulong>(-29269,typeof(TES.NPCDeadData), 848088));
            ls.Add(new Tuple<int, Type, ulong>(-29271,typeof(BSSimpleList<TES.NPCDeadData>), 848089));
            ls.Add(new Tuple<int, Type, ulong>(-29273,typeof(TESActorBaseData.Data), 848090));
            ls.Add(new Tuple<int, Type, ulong>(-29275,typeof(TESContainer.Entry), 825009));
            ls.Add(new Tuple<int, Type, ulong>(-29277,typeof(TESContainer.Data), 825010));
            ls.Add(new Tuple<int, Type, ulong>(-29279,typeof(TESSpellList.Data), 848255));
            ls.Add(new Tuple<int, Type, ulong>(-29281,typeof(TESAIForm.Data), 848091));
            ls.Add(new Tuple<int, Type, ulong>(-29283,typeof(TESAIForm.PackageList), 848092));
            ls.Add(new Tuple<int, Type, ulong>(-29285,typeof(BSSimpleList<TESPackage>), 848093));
            ls.Add(new Tuple<int, Type, ulong>(-29287,typeof(TESAmmo.Data), 848094));
            ls.Add(new Tuple<int, Type, ulong>(-29289,typeof(TESClass.Data), 848095));
            ls.Add(new Tuple<int, Type, ulong>(-29291,typeof(TESClass.SkillWeights), 848096));
            ls.Add(new Tuple<int, Type, ulong>(-29293,typeof(TESClass.AttributeWeights), 848097));
            ls.Add(new Tuple<int, Type, ulong>(-29295,typeof(WeatherType), 848256));
            ls.Add(new Tuple<int, Type, ulong>(-29297,typeof(BSSimpleList<WeatherType>), 848098));
            // TESClimate.TimingData and its nested Interval take -29299 and -29301, outer type
            // first. Their values, 848243 and 848244, are also consecutive.
            ls.Add(new Tuple<int, Type, ulong>(-29299,typeof(TESClimate.TimingData), 848243));
            ls.Add(new Tuple<int, Type, ulong>(-29301,typeof(TESClimate.TimingData.Interval), 848244));
            ls.Add(new Tuple<int, Type, ulong>(-29303,typeof(TESCombatStyle.CombatStyleGeneralData), 848101));
            ls.Add(new Tuple<int, Type, ulong>(-29305,typeof(TESCombatStyle.CombatStyleMeleeData), 848102));
            ls.Add(new Tuple<int, Type, ulong>(-29307,typeof(TESCombatStyle.CombatStyleCloseRangeData), 848103));
            ls.Add(new Tuple<int, Type, ulong>(-29309,typeof(TESCombatStyle.CombatStyleLongRangeData), 848104));
            ls.Add(new Tuple<int, Type, ulong>(-29311,typeof(TESCombatStyle.CombatStyleFlightData), 848105));
            ls.Add(new Tuple<int, Type, ulong>(-29313,typeof(BGSPackageDataList), 848106));
            ls.Add(new Tuple<int, Type, ulong>(-29315,typeof(BGSPackageDataNameMap), 848107));
            ls.Add(new Tuple<int, Type, ulong>(-29317,typeof(TESEffectShader.Data), 848108));
            ls.Add(new Tuple<int, Type, ulong>(-29319,typeof(BSTHashMapEntry<TESNPC, uint>), 848109));
            ls.Add(new Tuple<int, Type, ulong>(-29321,typeof(BSTHashMap2<TESNPC, uint>), 848110));
            ls.Add(new Tuple<int, Type, ulong>(-29323,typeof(TESFaction.CrimeData), 848111));
            ls.Add(new Tuple<int, Type, ulong>(-29325,typeof(TESFaction.VendorData), 848112));
            ls.Add(new Tuple<int, Type, ulong>(-29327,typeof(TESFaction.RankData), 848113));
            ls.Add(new Tuple<int, Type, ulong>(-29329,typeof(BSSimpleList<TESFaction.RankData>), 848114));
            ls.Add(new Tuple<int, Type, ulong>(-29331,typeof(TESFaction.CrimeDataValues), 848115));
            ls.Add(new Tuple<int, Type, ulong>(-29333,typeof(TESFaction.VendorDataValues), 848116));
            ls.Add(new Tuple<int, Type, ulong>(-29335,typeof(TESReactionForm.Data), 848257));
            ls.Add(new Tuple<int, Type, ulong>(-29337,typeof(BSSimpleList<TESReactionForm.Data>), 848258));
            ls.Add(new Tuple<int, Type, ulong>(-29339,typeof(TESFile.FormData), 848117));
            // WIN32_FIND_DATA, BSSimpleList<string> and _FILETIME sit between two TESFile nested
            // types, FormData at -29339 and FormGroup at -29347. Keys follow position in the list,
            // so records are not grouped by declaring type.
            ls.Add(new Tuple<int, Type, ulong>(-29341,typeof(WIN32_FIND_DATA), 848118));
            ls.Add(new Tuple<int, Type, ulong>(-29343,typeof(BSSimpleList<string>), 848119));
            ls.Add(new Tuple<int, Type, ulong>(-29345,typeof(_FILETIME), 825079));
            ls.Add(new Tuple<int, Type, ulong>(-29347,typeof(TESFile.FormGroup), 848121));
            ls.Add(new Tuple<int, Type, ulong>(-29349,typeof(TESFurniture.EntryPointData), 848122));
            ls.Add(new Tuple<int, Type, ulong>(-29351,typeof(TESFurniture.WorkBenchData), 848123));
            ls.Add(new Tuple<int, Type, ulong>(-29353,typeof(TESFurniture.DisabledEntryPointData), 848124));
            ls.Add(new Tuple<int, Type, ulong>(-29355,typeof(TESGrass.Data), 848125));
            ls.Add(new Tuple<int, Type, ulong>(-29357,typeof(TESIdleForm.Data), 848126));
            ls.Add(new Tuple<int, Type, ulong>(-29359,typeof(TESImageSpace.BaseData), 848127));
            ls.Add(new Tuple<int, Type, ulong>(-29361,typeof(TESImageSpace.HDRData), 848128));
            ls.Add(new Tuple<int, Type, ulong>(-29363,typeof(TESImageSpace.CinematicData), 848129));
            ls.Add(new Tuple<int, Type, ulong>(-29365,typeof(TESImageSpace.TintData), 848130));
            ls.Add(new Tuple<int, Type, ulong>(-29367,typeof(TESImageSpace.DOFData), 848131));
            ls.Add(new Tuple<int, Type, ulong>(-29369,typeof(TESImageSpaceModifier.BaseData), 848132));
            ls.Add(new Tuple<int, Type, ulong>(-29371,typeof(TESImageSpaceModifier.HDRInstanceData), 848133));
            ls.Add(new Tuple<int, Type, ulong>(-29373,typeof(TESImageSpaceModifier.BloomInstanceData), 848134));
            ls.Add(new Tuple<int, Type, ulong>(-29375,typeof(TESImageSpaceModifier.CinematicInstanceData), 848135));
            ls.Add(new Tuple<int, Type, ulong>(-29377,typeof(NiPointer<NiFloatInterpolator>), 848136));
            ls.Add(new Tuple<int, Type, ulong>(-29379,typeof(NiPointer<NiColorInterpolator>), 848137));
            ls.Add(new Tuple<int, Type, ulong>(-29381,typeof(TESImageSpaceModifier.RadialBlurInstanceData), 848138));
            ls.Add(new Tuple<int, Type, ulong>(-29383,typeof(TESImageSpaceModifier.DOFInstanceData), 848139));
            ls.Add(new Tuple<int, Type, ulong>(-29385,typeof(TESImageSpaceModifier.HDRBaseData), 848140));
            // TESImageSpaceModifier.MultAdd and MinMax are each registered twice. They are closed
            // over float at -29387 and -29389, and over NiPointer<NiFloatInterpolator> at -29397
            // and -29399. NiPointer<NiFloatInterpolator> itself is recorded earlier, at -29377.
            ls.Add(new Tuple<int, Type, ulong>(-29387,typeof(TESImageSpaceModifier.MultAdd<float>), 848141));
            ls.Add(new Tuple<int, Type, ulong>(-29389,typeof(TESImageSpaceModifier.MinMax<float>), 848142));
            ls.Add(new Tuple<int, Type, ulong>(-29391,typeof(TESImageSpaceModifier.BloomBaseData), 848143));
            ls.Add(new Tuple<int, Type, ulong>(-29393,typeof(TESImageSpaceModifier.CinematicBaseData), 848144));
            ls.Add(new Tuple<int, Type, ulong>(-29395,typeof(TESImageSpaceModifier.DOFBaseData), 848145));
            ls.Add(new Tuple<int, Type, ulong>(-29397,typeof(TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>), 848146));
            ls.Add(new Tuple<int, Type, ulong>(-29399,typeof(TESImageSpaceModifier.MinMax<NiPointer<NiFloatInterpolator>>), 848147));
            ls.Add(new Tuple<int, Type, ulong>(-29401,typeof(TESLandTexture.TextureHavokData), 848148));
            ls.Add(new Tuple<int, Type, ulong>(-29403,typeof(BSSimpleList<TESGrass>), 848149));
            ls.Add(new Tuple<int, Type, ulong>(-29405,typeof(TESLeveledList.Entry), 825012));
            ls.Add(new Tuple<int, Type, ulong>(-29407,typeof(TESLeveledList.Entry.Data), 825013));
            ls.Add(new Tuple<int, Type, ulong>(-29409,typeof(TESLoadScreen.LoadNIFData), 848150));
            // The TESNPC nested types from SkillsData to HeadRelatedData take keys -29411 to
            // -29421 and values 848151 to 848156, one apart. TESObjectARMA.Data then continues at
            // 848157.
            ls.Add(new Tuple<int, Type, ulong>(-29411,typeof(TESNPC.SkillsData), 848151));
            ls.Add(new Tuple<int, Type, ulong>(-29413,typeof(TESNPC.SoundData), 848152));
            ls.Add(new Tuple<int, Type, ulong>(-29415,typeof(TESNPC.FaceData), 848153));
            ls.Add(new Tuple<int, Type, ulong>(-29417,typeof(TESNPC.FaceLayerData), 848154));
            ls.Add(new Tuple<int, Type, ulong>(-29419,typeof(TESNPC.CreatureSoundData), 848155));
            ls.Add(new Tuple<int, Type, ulong>(-29421,typeof(TESNPC.HeadRelatedData), 848156));
            ls.Add(new Tuple<int, Type, ulong>(-29423,typeof(TESObjectARMA.Data), 848157));
            ls.Add(new Tuple<int, Type, ulong>(-29425,typeof(TESObjectBOOK.Data), 848054));
            ls.Add(new Tuple<int, Type, ulong>(-29427,typeof(TESObjectBOOK.TeachData), 848055));
            ls.Add(new Tuple<int, Type, ulong>(-29429,typeof(TESObjectLAND.NormalData), 848158));
            ls.Add(new Tuple<int, Type, ulong>(-29431,typeof(TESObjectLAND.LoadedLandData), 848159));
            ls.Add(new Tuple<int, Type, ulong>(-29433,typeof(TESObjectLIGH.Data), 848160));
            ls.Add(new Tuple<int, Type, ulong>(-29435,typeof(TESObjectTREE.Data), 848161));
            ls.Add(new Tuple<int, Type, ulong>(-29437,typeof(TESObjectTREE.BaseTreeData), 848162));
            ls.Add(new Tuple<int, Type, ulong>(-29439,typeof(TESObjectTREE.BoneData), 848163));
            ls.Add(new Tuple<int, Type, ulong>(-29441,typeof(TESObjectWEAP.Data), 848164));
            ls.Add(new Tuple<int, Type, ulong>(-29443,typeof(TESObjectWEAP.CriticalData), 848165));
            ls.Add(new Tuple<int, Type, ulong>(-29445,typeof(TESObjectWEAP.RangedData), 848166));
            ls.Add(new Tuple<int, Type, ulong>(-29447,typeof(BGSQuestInstanceText), 848167));
            ls.Add(new Tuple<int, Type, ulong>(-29449,typeof(TESQuest.Data), 848168));
            ls.Add(new Tuple<int, Type, ulong>(-29451,typeof(TESQuest.StageData), 848169));
            ls.Add(new Tuple<int, Type, ulong>(-29453,typeof(BSSimpleList<TESQuest.StageData>), 848170));
            ls.Add(new Tuple<int, Type, ulong>(-29455,typeof(BGSQuestObjective), 848172));
            ls.Add(new Tuple<int, Type, ulong>(-29457,typeof(BSSimpleList<BGSQuestObjective>), 848173));
            // The entry and the map share the key argument BGSDialogueBranch and the value
            // argument BSTArray<TESTopic, BSTArrayHeapAllocator>. Any change to that nested value
            // type, such as its allocator, has to be made in both records.
            ls.Add(new Tuple<int, Type, ulong>(-29459,typeof(BSTHashMapEntry<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>), 848174));
            ls.Add(new Tuple<int, Type, ulong>(-29461,typeof(BSTHashMap2<BGSDialogueBranch, BSTArray<TESTopic, BSTArrayHeapAllocator>>), 848175));
            ls.Add(new Tuple<int, Type, ulong>(-29463,typeof(BGSStoryEvent), 848176));
            ls.Add(new Tuple<int, Type, ulong>(-29465,typeof(NiPointer<QueuedPromoteQuestTask>), 848177));
            ls.Add(new Tuple<int, Type, ulong>(-29467,typeof(TESQuest.TargetData), 848178));
            ls.Add(new Tuple<int, Type, ulong>(-29469,typeof(TESRace.Data), 848259));
            ls.Add(new Tuple<int, Type, ulong>(-29471,typeof(TESRace.UnkData), 848260));
            ls.Add(new Tuple<int, Type, ulong>(-29473,typeof(TESRace.FaceRelatedData), 848261));
            ls.Add(new Tuple<int, Type, ulong>(-29475,typeof(TESRace.SkillBoostData), 848262));
            ls.Add(new Tuple<int, Type, ulong>(-29477,typeof(TESRace.MorphData), 848263));
            ls.Add(new Tuple<int, Type, ulong>(-29479,typeof(TESRace.TintAssetData), 848264));
            ls.Add(new Tuple<int, Type, ulong>(-29481,typeof(TESRace.TintLayerData), 848265));
            ls.Add(new Tuple<int, Type, ulong>(-29483,typeof(TESRace.TintPresetsData), 848266));
            // TESRegionPointList at -29485 is followed by the zero record
            // BSSimpleList<TESRegionPoint>. The element TESRegionPoint gets a nonzero record only
            // at -29822. BSSimpleList<TESRegionPointList> at -29488 then lists the type registered
            // two keys above it.
            ls.Add(new Tuple<int, Type, ulong>(-29485,typeof(TESRegionPointList), 848267));
            ls.Add(new Tuple<int, Type, ulong>(-29486,typeof(BSSimpleList<TESRegionPoint>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29488,typeof(BSSimpleList<TESRegionPointList>), 848268));
            ls.Add(new Tuple<int, Type, ulong>(-29490,typeof(TESRegionData.HeaderData), 848269));
            ls.Add(new Tuple<int, Type, ulong>(-29492,typeof(TESRegionDataSound.Data), 848270));
            ls.Add(new Tuple<int, Type, ulong>(-29494,typeof(TESShout.WordData), 848271));
            ls.Add(new Tuple<int, Type, ulong>(-29496,typeof(TESTopic.Data), 848272));
            ls.Add(new Tuple<int, Type, ulong>(-29498,typeof(TESTopicInfo.Data), 848273));
            ls.Add(new Tuple<int, Type, ulong>(-29500,typeof(TESTopicInfo.ResponseData), 848274));
            ls.Add(new Tuple<int, Type, ulong>(-29502,typeof(TESWaterForm.WaterShaderData), 848275));
            ls.Add(new Tuple<int, Type, ulong>(-29504,typeof(TESWaterForm.DepthProperties), 848276));
            // Three uint-keyed maps follow, with TESObjectCELL, an array of
            // NiPointer<TESObjectREFR>, and BGSLocation as values. Each is an entry/map pair, and
            // together they cover -29506 to -29516.
            ls.Add(new Tuple<int, Type, ulong>(-29506,typeof(BSTHashMapEntry<uint, TESObjectCELL>), 848277));
            ls.Add(new Tuple<int, Type, ulong>(-29508,typeof(BSTHashMap2<uint, TESObjectCELL>), 848278));
            ls.Add(new Tuple<int, Type, ulong>(-29510,typeof(BSTHashMapEntry<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>), 848279));
            ls.Add(new Tuple<int, Type, ulong>(-29512,typeof(BSTHashMap2<uint, BSTArray<NiPointer<TESObjectREFR>, BSTArrayHeapAllocator>>), 848280));
            ls.Add(new Tuple<int, Type, ulong>(-29514,typeof(BSTHashMapEntry<uint, BGSLocation>), 848281));
            ls.Add(new Tuple<int, Type, ulong>(-29516,typeof(BSTHashMap2<uint, BGSLocation>), 848282));
            ls.Add(new Tuple<int, Type, ulong>(-29518,typeof(TESWorldSpace.WorldMapData), 848283));
            ls.Add(new Tuple<int, Type, ulong>(-29520,typeof(TESWorldSpace.WorldMapOffsetData), 848284));
            ls.Add(new Tuple<int, Type, ulong>(-29522,typeof(BGSLargeRefData), 848285));
            ls.Add(new Tuple<int, Type, ulong>(-29524,typeof(TESWorldSpace.CameraData), 848286));
            ls.Add(new Tuple<int, Type, ulong>(-29526,typeof(TweenMenu.FileData), 848287));
            ls.Add(new Tuple<int, Type, ulong>(-29528,typeof(MiddleLowProcessData), 847440));
            ls.Add(new Tuple<int, Type, ulong>(-29530,typeof(MiddleHighProcessData), 847736));
            ls.Add(new Tuple<int, Type, ulong>(-29532,typeof(HighProcessData), 847737));
            ls.Add(new Tuple<int, Type, ulong>(-29534,typeof(ActorPackage), 847441));
            ls.Add(new Tuple<int, Type, ulong>(-29536,typeof(CachedValues), 847442));
            ls.Add(new Tuple<int, Type, ulong>(-29538,typeof(ActorProcess.ObjectsToAcquire), 847443));
            ls.Add(new Tuple<int, Type, ulong>(-29540,typeof(BSSimpleList<ActorProcess.ObjectsToAcquire>), 847444));
            // BSTArray<TESForm, BSTArrayHeapAllocator> sits among ActorProcess nested types. Its
            // position only decides its key, -29542. Its value, 825016, is unrelated to the 8474xx
            // values around it.
            ls.Add(new Tuple<int, Type, ulong>(-29542,typeof(BSTArray<TESForm, BSTArrayHeapAllocator>), 825016));
            ls.Add(new Tuple<int, Type, ulong>(-29544,typeof(ActorProcess.UnkDataB8), 847445));
            ls.Add(new Tuple<int, Type, ulong>(-29546,typeof(BSExtraDataList.PresenceBitfield), 847738));
            ls.Add(new Tuple<int, Type, ulong>(-29548,typeof(CrossHairPickData), 825014));
            ls.Add(new Tuple<int, Type, ulong>(-29550,typeof(DataHandler), 825015));
            ls.Add(new Tuple<int, Type, ulong>(-29552,typeof(TESObjectList), 848179));
            ls.Add(new Tuple<int, Type, ulong>(-29554,typeof(BSSimpleList<TESFile>), 825017));
            ls.Add(new Tuple<int, Type, ulong>(-29556,typeof(TESFileCollection), 848180));
            ls.Add(new Tuple<int, Type, ulong>(-29558,typeof(GameFunction), 825019));
            ls.Add(new Tuple<int, Type, ulong>(-29560,typeof(GrassManager), 825020));
            ls.Add(new Tuple<int, Type, ulong>(-29562,typeof(InputManager), 825021));
            ls.Add(new Tuple<int, Type, ulong>(-29564,typeof(InputContext), 847739));
            ls.Add(new Tuple<int, Type, ulong>(-29566,typeof(LinkedMapping), 847740));
            ls.Add(new Tuple<int, Type, ulong>(-29568,typeof(JobList), 825022));
            ls.Add(new Tuple<int, Type, ulong>(-29570,typeof(JobListEntry), 825023));
            ls.Add(new Tuple<int, Type, ulong>(-29572,typeof(BSTArray<JobListEntry, BSTArrayHeapAllocator>), 825024));
            // MenuManager at -29574 starts a run of six zero records, -29575 to -29580. Three are
            // singleton-related generics with MenuManager as an argument, and three are
            // BSTEventSource closed over MenuOpenCloseEvent, MenuModeChangeEvent and IntPtr.
            // GPtr<IMenu> then resumes at -29582, two below the last zero key.
            ls.Add(new Tuple<int, Type, ulong>(-29574,typeof(MenuManager), 825025));
            ls.Add(new Tuple<int, Type, ulong>(-29575,typeof(BSTSingletonSDM<MenuManager, BSTSingletonSDMOpStaticBuffer0>), 0));
            // BSTSingletonSDMBase takes BSTSDMTraits<MenuManager,
            // BSTSingletonSDMOpStaticBuffer1<MenuManager>> as its only argument, and that exact
            // traits type is the next record, -29577. So the same closed traits type is named
            // twice in a row, once nested and once on its own.
            ls.Add(new Tuple<int, Type, ulong>(-29576,typeof(BSTSingletonSDMBase<BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29577,typeof(BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29578,typeof(BSTEventSource<MenuOpenCloseEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29579,typeof(BSTEventSource<MenuModeChangeEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29580,typeof(BSTEventSource<IntPtr>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29582,typeof(GPtr<IMenu>), 848288));
            ls.Add(new Tuple<int, Type, ulong>(-29584,typeof(MenuManager.UIMenuEntry), 848289));
            ls.Add(new Tuple<int, Type, ulong>(-29586,typeof(BSTHashMapEntry<BSFixedString, MenuManager.UIMenuEntry>), 848290));
            ls.Add(new Tuple<int, Type, ulong>(-29588,typeof(BSTHashMap2<BSFixedString, MenuManager.UIMenuEntry>), 848291));
            ls.Add(new Tuple<int, Type, ulong>(-29590,typeof(BSTimer), 847744));
            ls.Add(new Tuple<int, Type, ulong>(-29592,typeof(MenuScreenData), 825026));
            ls.Add(new Tuple<int, Type, ulong>(-29594,typeof(MessageQueueHolder), 825027));
            ls.Add(new Tuple<int, Type, ulong>(-29596,typeof(NiObjectUpdateContext), 825028));
            ls.Add(new Tuple<int, Type, ulong>(-29598,typeof(BoneStringArray), 825029));
            ls.Add(new Tuple<int, Type, ulong>(-29600,typeof(InputControlIds), 825030));
            ls.Add(new Tuple<int, Type, ulong>(-29602,typeof(MenuStringArray), 825031));
            ls.Add(new Tuple<int, Type, ulong>(-29604,typeof(CachedValueData), 847446));
            ls.Add(new Tuple<int, Type, ulong>(-29606,typeof(BSTArray<CachedValueData, BSTArrayHeapAllocator>), 847447));
            ls.Add(new Tuple<int, Type, ulong>(-29608,typeof(ActorValueStorage.LocalMap<float>), 847448));
            ls.Add(new Tuple<int, Type, ulong>(-29610,typeof(ActorValueStorage.LocalMap<ActorValueStorage.Modifiers>), 847449));
            ls.Add(new Tuple<int, Type, ulong>(-29612,typeof(BGSDecalGroup.CreationData), 847453));
            ls.Add(new Tuple<int, Type, ulong>(-29614,typeof(BGSDirectionalAmbientLightingColors.Directional), 847454));
            // The three-record singleton pattern also follows BGSFootstepManager (-29618 to
            // -29620), BSInputDeviceManager (-29642 to -29644), BSScaleformManager (-29651 to
            // -29653), Calendar (-29670 to -29672), ConsoleLog (-29691 to -29693) and
            // UIMessageQueue (-29831 to -29833). Each time the manager's own type fills every slot
            // where MenuManager stood. For BGSFootstepManager and BSInputDeviceManager, one
            // BSTEventSource zero record comes first, at -29617 and -29641.
            ls.Add(new Tuple<int, Type, ulong>(-29616,typeof(BGSFootstepManager), 847455));
            ls.Add(new Tuple<int, Type, ulong>(-29617,typeof(BSTEventSource<BGSFootstepEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29618,typeof(BSTSingletonSDM<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer0>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29619,typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer1<BGSFootstepManager>>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29620,typeof(BSTSDMTraits<BGSFootstepManager, BSTSingletonSDMOpStaticBuffer1<BGSFootstepManager>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29622,typeof(BGSSaveLoadBuffer), 847458));
            ls.Add(new Tuple<int, Type, ulong>(-29624,typeof(TESCondition.ConditionNode), 847460));
            ls.Add(new Tuple<int, Type, ulong>(-29626,typeof(TESCondition.ComparisonOptions), 847461));
            ls.Add(new Tuple<int, Type, ulong>(-29628,typeof(TESCondition.Solution), 847462));
            ls.Add(new Tuple<int, Type, ulong>(-29630,typeof(BGSStoryEventMember), 847463));
            ls.Add(new Tuple<int, Type, ulong>(-29632,typeof(BSAudioManager), 847464));
            ls.Add(new Tuple<int, Type, ulong>(-29634,typeof(BSTHashMapEntry<uint, BSXAudio2GameSound>), 847588));
            ls.Add(new Tuple<int, Type, ulong>(-29636,typeof(BSTHashMap2<uint, BSXAudio2GameSound>), 847465));
            ls.Add(new Tuple<int, Type, ulong>(-29638,typeof(BSBitFieldHeapAllocator), 847466));
            ls.Add(new Tuple<int, Type, ulong>(-29640,typeof(BSInputDeviceManager), 847467));
            ls.Add(new Tuple<int, Type, ulong>(-29641,typeof(BSTEventSource<InputEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29642,typeof(BSTSingletonSDM<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer0>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29643,typeof(BSTSingletonSDMBase<BSTSDMTraits<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager>>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29644,typeof(BSTSDMTraits<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager>>), 0));
            // Unlike the other BSTEventSource records in this method,
            // BSTEventSource<BSRemoteGamepadEvent> carries a nonzero value, 847468. It also keeps
            // the usual step of two, from -29644 to -29646.
            ls.Add(new Tuple<int, Type, ulong>(-29646,typeof(BSTEventSource<BSRemoteGamepadEvent>), 847468));
            ls.Add(new Tuple<int, Type, ulong>(-29648,typeof(BSNavmeshTriangleEdgePortal), 847469));
            ls.Add(new Tuple<int, Type, ulong>(-29650,typeof(BSScaleformManager), 847471));
            ls.Add(new Tuple<int, Type, ulong>(-29651,typeof(BSTSingletonSDM<BSScaleformManager, BSTSingletonSDMOpStaticBuffer0>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29652,typeof(BSTSingletonSDMBase<BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29653,typeof(BSTSDMTraits<BSScaleformManager, BSTSingletonSDMOpStaticBuffer1<BSScaleformManager>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29655,typeof(BSScaleformRenderer), 847472));
            // GFxDrawTextManager (-29657) and GFxRenderConfig (-29663) are each recorded bare and
            // again inside GPtr<...>, at -29659 and -29665. GPtr<BSScaleformImageLoader> sits
            // between those pairs.
            ls.Add(new Tuple<int, Type, ulong>(-29657,typeof(GFxDrawTextManager), 847900));
            ls.Add(new Tuple<int, Type, ulong>(-29659,typeof(GPtr<GFxDrawTextManager>), 847741));
            ls.Add(new Tuple<int, Type, ulong>(-29661,typeof(GPtr<BSScaleformImageLoader>), 847742));
            ls.Add(new Tuple<int, Type, ulong>(-29663,typeof(GFxRenderConfig), 847901));
            ls.Add(new Tuple<int, Type, ulong>(-29665,typeof(GPtr<GFxRenderConfig>), 847743));
            ls.Add(new Tuple<int, Type, ulong>(-29667,typeof(BipedObject), 847599));
            ls.Add(new Tuple<int, Type, ulong>(-29669,typeof(Calendar), 847745));
            ls.Add(new Tuple<int, Type, ulong>(-29670,typeof(BSTSingletonSDM<Calendar, BSTSingletonSDMOpStaticBuffer0>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29671,typeof(BSTSingletonSDMBase<BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29672,typeof(BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29674,typeof(ScriptParameter), 847748));
            ls.Add(new Tuple<int, Type, ulong>(-29676,typeof(ActionObject), 847750));
            ls.Add(new Tuple<int, Type, ulong>(-29678,typeof(ScriptLocal), 847751));
            ls.Add(new Tuple<int, Type, ulong>(-29680,typeof(ScriptEffectData), 847752));
            ls.Add(new Tuple<int, Type, ulong>(-29682,typeof(ScriptLocals), 847753));
            ls.Add(new Tuple<int, Type, ulong>(-29684,typeof(BSSimpleList<ActionObject>), 847754));
            ls.Add(new Tuple<int, Type, ulong>(-29686,typeof(BSSimpleList<ScriptLocal>), 847755));
            ls.Add(new Tuple<int, Type, ulong>(-29688,typeof(ScriptLine), 847757));
            ls.Add(new Tuple<int, Type, ulong>(-29690,typeof(ConsoleLog), 847758));
            ls.Add(new Tuple<int, Type, ulong>(-29691,typeof(BSTSingletonSDM<ConsoleLog, BSTSingletonSDMOpStaticBuffer0>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29692,typeof(BSTSingletonSDMBase<BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29693,typeof(BSTSDMTraits<ConsoleLog, BSTSingletonSDMOpStaticBuffer1<ConsoleLog>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29695,typeof(UserEventMapping), 847759));
            ls.Add(new Tuple<int, Type, ulong>(-29697,typeof(DialogueResponse), 847760));
            ls.Add(new Tuple<int, Type, ulong>(-29699,typeof(BSSimpleList<DialogueResponse>), 847761));
            ls.Add(new Tuple<int, Type, ulong>(-29701,typeof(NiPointer<BSInstanceTriShape>), 847762));
            ls.Add(new Tuple<int, Type, ulong>(-29703,typeof(FxDelegateArgs), 847763));
            ls.Add(new Tuple<int, Type, ulong>(-29705,typeof(BSSimpleList<SpellItem>), 847765));
            ls.Add(new Tuple<int, Type, ulong>(-29707,typeof(DetectionEvent), 847766));
            // The argument is written as anonymous_namespace.StandardDetectionListener, as it
            // stands. The array of NiPointer<DetectionListener> at -30264 names a different
            // argument, so the two records are unrelated closed types.
            ls.Add(new Tuple<int, Type, ulong>(-29709,typeof(NiPointer<anonymous_namespace.StandardDetectionListener>), 847904));
            ls.Add(new Tuple<int, Type, ulong>(-29711,typeof(BSTArray<ulong, BSTSmallArrayHeapAllocator<UnknownGenArg_8>>), 847768));
            ls.Add(new Tuple<int, Type, ulong>(-29713,typeof(HighProcessData.KnowledgeData), 847769));
            ls.Add(new Tuple<int, Type, ulong>(-29715,typeof(NiPointer<ActorKnowledge>), 847770));
            ls.Add(new Tuple<int, Type, ulong>(-29717,typeof(BSTHashMapEntry<BSFixedString, BGSActionData>), 847771));
            ls.Add(new Tuple<int, Type, ulong>(-29719,typeof(BSTHashMap2<BSFixedString, BGSActionData>), 847772));
            ls.Add(new Tuple<int, Type, ulong>(-29721,typeof(ItemList.Item), 847773));
            ls.Add(new Tuple<int, Type, ulong>(-29723,typeof(BSPackedTaskQueue.Semaphore), 847774));
            ls.Add(new Tuple<int, Type, ulong>(-29725,typeof(MemoryManager), 847775));
            ls.Add(new Tuple<int, Type, ulong>(-29727,typeof(MemoryManager.ThreadScrapHeap), 847776));
            ls.Add(new Tuple<int, Type, ulong>(-29729,typeof(CommandedActorData), 847777));
            ls.Add(new Tuple<int, Type, ulong>(-29731,typeof(ObjectEquipParams), 847778));
            ls.Add(new Tuple<int, Type, ulong>(-29733,typeof(QueuedItem), 847779));
            ls.Add(new Tuple<int, Type, ulong>(-29735,typeof(HitData), 847780));
            ls.Add(new Tuple<int, Type, ulong>(-29737,typeof(DeferredHideLimb), 847781));
            ls.Add(new Tuple<int, Type, ulong>(-29739,typeof(AIPerkData), 847782));
            ls.Add(new Tuple<int, Type, ulong>(-29741,typeof(AnimResponseBase), 847903));
            ls.Add(new Tuple<int, Type, ulong>(-29743,typeof(NiPointer<BSLightingShaderProperty>), 847784));
            ls.Add(new Tuple<int, Type, ulong>(-29745,typeof(NiPointer<bhkCharacterController>), 847785));
            ls.Add(new Tuple<int, Type, ulong>(-29747,typeof(NiColorKey), 847786));
            ls.Add(new Tuple<int, Type, ulong>(-29749,typeof(NiFloatKey), 847787));
            ls.Add(new Tuple<int, Type, ulong>(-29751,typeof(NiPlane), 847788));
            ls.Add(new Tuple<int, Type, ulong>(-29753,typeof(PlayerSkills.Data), 847790));
            ls.Add(new Tuple<int, Type, ulong>(-29755,typeof(PlayerSkills.SkillData), 847791));
            // ScriptEventSourceHolder at -29757 (847922) is followed by the longest zero run here:
            // 54 BSTEventSource records keyed -29758 through -29811, each one below the previous.
            // The count comes from the keys: 53 steps of one, plus the first record. Every key is
            // a literal, and the run uses every value between its ends, so any record inserted
            // here needs a key that is not already taken.
            ls.Add(new Tuple<int, Type, ulong>(-29757,typeof(ScriptEventSourceHolder), 847922));
            ls.Add(new Tuple<int, Type, ulong>(-29758,typeof(BSTEventSource<BGSEventProcessedEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29759,typeof(BSTEventSource<TESActivateEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29760,typeof(BSTEventSource<TESActiveEffectApplyRemoveEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29761,typeof(BSTEventSource<TESActorLocationChangeEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29762,typeof(BSTEventSource<TESBookReadEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29763,typeof(BSTEventSource<TESCellAttachDetachEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29764,typeof(BSTEventSource<TESCellFullyLoadedEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29765,typeof(BSTEventSource<TESCellReadyToApplyDecalsEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29766,typeof(BSTEventSource<TESCombatEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29767,typeof(BSTEventSource<TESContainerChangedEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29768,typeof(BSTEventSource<TESDeathEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29769,typeof(BSTEventSource<TESDestructionStageChangedEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29770,typeof(BSTEventSource<TESEnterBleedoutEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29771,typeof(BSTEventSource<TESEquipEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29772,typeof(BSTEventSource<TESFormDeleteEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29773,typeof(BSTEventSource<TESFurnitureEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29774,typeof(BSTEventSource<TESGrabReleaseEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29775,typeof(BSTEventSource<TESHitEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29776,typeof(BSTEventSource<TESInitScriptEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29777,typeof(BSTEventSource<TESLoadGameEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29778,typeof(BSTEventSource<TESLockChangedEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29779,typeof(BSTEventSource<TESMagicEffectApplyEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29780,typeof(BSTEventSource<TESMagicWardHitEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29781,typeof(BSTEventSource<TESMoveAttachDetachEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29782,typeof(BSTEventSource<TESObjectLoadedEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29783,typeof(BSTEventSource<TESObjectREFRTranslationEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29784,typeof(BSTEventSource<TESOpenCloseEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29785,typeof(BSTEventSource<TESPackageEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29786,typeof(BSTEventSource<TESPerkEntryRunEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29787,typeof(BSTEventSource<TESQuestInitEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29788,typeof(BSTEventSource<TESQuestStageEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29789,typeof(BSTEventSource<TESQuestStageItemDoneEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29790,typeof(BSTEventSource<TESQuestStartStopEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29791,typeof(BSTEventSource<TESResetEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29792,typeof(BSTEventSource<TESResolveNPCTemplatesEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29793,typeof(BSTEventSource<TESSceneEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29794,typeof(BSTEventSource<TESSceneActionEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29795,typeof(BSTEventSource<TESScenePhaseEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29796,typeof(BSTEventSource<TESSellEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29797,typeof(BSTEventSource<TESSleepStartEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29798,typeof(BSTEventSource<TESSleepStopEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29799,typeof(BSTEventSource<TESSpellCastEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29800,typeof(BSTEventSource<TESPlayerBowShotEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29801,typeof(BSTEventSource<TESTopicInfoEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29802,typeof(BSTEventSource<TESTrackedStatsEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29803,typeof(BSTEventSource<TESTrapHitEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29804,typeof(BSTEventSource<TESTriggerEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29805,typeof(BSTEventSource<TESTriggerEnterEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29806,typeof(BSTEventSource<TESTriggerLeaveEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29807,typeof(BSTEventSource<TESUniqueIDChangeEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29808,typeof(BSTEventSource<TESWaitStartEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29809,typeof(BSTEventSource<TESWaitStopEvent>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29810,typeof(BSTEventSource<TESSwitchRaceCompleteEvent>), 0));
            // This is the last record of the event-source run, at -29811. The blank line after it
            // has no effect on behaviour, and the next record resumes two below, at -29813.
            ls.Add(new Tuple<int, Type, ulong>(-29811,typeof(BSTEventSource<TESFastTravelEndEvent>), 0));
            
            // BGSPackageDataNameMap.NameMapData (-29813) is nested in BGSPackageDataNameMap. That
            // type was registered at -29315 and appears again as the argument of a smart pointer
            // pair at -30566 and -30568.
            ls.Add(new Tuple<int, Type, ulong>(-29813,typeof(BGSPackageDataNameMap.NameMapData), 848181));
            // TESFileArray at -29815 is followed by the zero record BSStaticArray<TESFile> at
            // -29816. This is the last single-record zero group before the UIMessageQueue
            // singleton run.
            ls.Add(new Tuple<int, Type, ulong>(-29815,typeof(TESFileArray), 848182));
            ls.Add(new Tuple<int, Type, ulong>(-29816,typeof(BSStaticArray<TESFile>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29818,typeof(BGSQuestInstanceText.StringData), 848183));
            ls.Add(new Tuple<int, Type, ulong>(-29820,typeof(BGSQuestInstanceText.GlobalValueData), 848184));
            ls.Add(new Tuple<int, Type, ulong>(-29822,typeof(TESRegionPoint), 848292));
            ls.Add(new Tuple<int, Type, ulong>(-29824,typeof(TESRegionPointList.ScaleResult), 848293));
            // BSTHashMapEntry<uint, uint> and BSTHashMap2<uint, uint> use the same type for key
            // and value. They are distinct from BSTTuple<uint, uint> at -28870, even though all
            // three share that argument list.
            ls.Add(new Tuple<int, Type, ulong>(-29826,typeof(BSTHashMapEntry<uint, uint>), 848296));
            ls.Add(new Tuple<int, Type, ulong>(-29828,typeof(BSTHashMap2<uint, uint>), 848297));
            ls.Add(new Tuple<int, Type, ulong>(-29830,typeof(UIMessageQueue), 848298));
            ls.Add(new Tuple<int, Type, ulong>(-29831,typeof(BSTSingletonSDM<UIMessageQueue, BSTSingletonSDMOpStaticBuffer0>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29832,typeof(BSTSingletonSDMBase<BSTSDMTraits<UIMessageQueue, BSTSingletonSDMOpStaticBuffer1<UIMessageQueue>>>), 0));
            ls.Add(new Tuple<int, Type, ulong>(-29833,typeof(BSTSDMTraits<UIMessageQueue, BSTSingletonSDMOpStaticBuffer1<UIMessageQueue>>), 0));
            // BSTCommonStaticMessageQueue<UIMessage, UnknownGenArg_800> follows the UIMessageQueue
            // singleton group with a nonzero value, 848299, at -29835.
            ls.Add(new Tuple<int, Type, ulong>(-29835,typeof(BSTCommonStaticMessageQueue<UIMessage, UnknownGenArg_800>), 848299));
            // int128, uint128 and struct8 to struct128 run from -29837 to -29849. Their values
            // rise from 825032 to 825038, one per record, as the keys fall by two.
            ls.Add(new Tuple<int, Type, ulong>(-29837,typeof(int128), 825032));
            ls.Add(new Tuple<int, Type, ulong>(-29839,typeof(uint128), 825033));
            ls.Add(new Tuple<int, Type, ulong>(-29841,typeof(struct8), 825034));
            ls.Add(new Tuple<int, Type, ulong>(-29843,typeof(struct16), 825035));
            ls.Add(new Tuple<int, Type, ulong>(-29845,typeof(struct32), 825036));
            ls.Add(new Tuple<int, Type, ulong>(-29847,typeof(struct64), 825037));
            ls.Add(new Tuple<int, Type, ulong>(-29849,typeof(struct128), 825038));
            // notype at -29851 and the records after it continue the consecutive values from
            // 825039. The run lasts to __vcrt_va_list_is_reference<IntPtr> at 825064, and the next
            // record, _ACTIVATION_CONTEXT at -29903, jumps to 825067.
            ls.Add(new Tuple<int, Type, ulong>(-29851,typeof(notype), 825039));
            ls.Add(new Tuple<int, Type, ulong>(-29853,typeof(__crt_fast_encoded_nullptr_t), 825040));
            ls.Add(new Tuple<int, Type, ulong>(-29855,typeof(__crt_locale_data), 825041));
            ls.Add(new Tuple<int, Type, ulong>(-29857,typeof(__crt_locale_data_public), 825042));
            ls.Add(new Tuple<int, Type, ulong>(-29859,typeof(__crt_locale_pointers), 825043));
            ls.Add(new Tuple<int, Type, ulong>(-29861,typeof(__crt_multibyte_data), 825044));
            ls.Add(new Tuple<int, Type, ulong>(-29863,typeof(__m64), 825045));
            ls.Add(new Tuple<int, Type, ulong>(-29865,typeof(__scrt_main_policy), 825046));
            ls.Add(new Tuple<int, Type, ulong>(-29867,typeof(__scrt_narrow_argv_policy), 825047));
            ls.Add(new Tuple<int, Type, ulong>(-29869,typeof(__scrt_wide_argv_policy), 825048));
            ls.Add(new Tuple<int, Type, ulong>(-29871,typeof(__scrt_winmain_policy), 825049));
            ls.Add(new Tuple<int, Type, ulong>(-29873,typeof(__std_exception_data), 825050));
            ls.Add(new Tuple<int, Type, ulong>(-29875,typeof(__std_type_info_data), 825051));
            ls.Add(new Tuple<int, Type, ulong>(-29877,typeof(__type_info_node), 825052));
            ls.Add(new Tuple<int, Type, ulong>(-29879,typeof(__vc_attributes), 825053));
            ls.Add(new Tuple<int, Type, ulong>(-29881,typeof(__vc_attributes.aggregatableAttribute), 825054));
            ls.Add(new Tuple<int, Type, ulong>(-29883,typeof(__vc_attributes.event_receiverAttribute), 825055));
            ls.Add(new Tuple<int, Type, ulong>(-29885,typeof(__vc_attributes.event_sourceAttribute), 825056));
            ls.Add(new Tuple<int, Type, ulong>(-29887,typeof(__vc_attributes.helper_attributes), 825057));
            ls.Add(new Tuple<int, Type, ulong>(-29889,typeof(__vc_attributes.helper_attributes.usageAttribute), 825058));
            ls.Add(new Tuple<int, Type, ulong>(-29891,typeof(__vc_attributes.helper_attributes.v1_alttypeAttribute), 825059));
            ls.Add(new Tuple<int, Type, ulong>(-29893,typeof(__vc_attributes.moduleAttribute), 825060));
            ls.Add(new Tuple<int, Type, ulong>(-29895,typeof(__vc_attributes.threadingAttribute), 825061));
            // The three __vcrt_va_list_is_reference records differ only in their argument:
            // __crt_locale_pointers, string and IntPtr. The first of these arguments is also
            // registered bare, at -29859.
            ls.Add(new Tuple<int, Type, ulong>(-29897,typeof(__vcrt_va_list_is_reference<__crt_locale_pointers>), 825062));
            ls.Add(new Tuple<int, Type, ulong>(-29899,typeof(__vcrt_va_list_is_reference<string>), 825063));
            ls.Add(new Tuple<int, Type, ulong>(-29901,typeof(__vcrt_va_list_is_reference<IntPtr>), 825064));
            // From _ACTIVATION_CONTEXT, the values again rise by one per record, 825067 to 825078,
            // up to _EXCEPTION_REGISTRATION_RECORD. They then skip 825079, which _FILETIME already
            // carries at -29345, and continue with _GUID at 825080.
            ls.Add(new Tuple<int, Type, ulong>(-29903,typeof(_ACTIVATION_CONTEXT), 825067));
            ls.Add(new Tuple<int, Type, ulong>(-29905,typeof(_Cnd_internal_imp_t), 825068));
            ls.Add(new Tuple<int, Type, ulong>(-29907,typeof(_Collvec), 825069));
            ls.Add(new Tuple<int, Type, ulong>(-29909,typeof(_CONTEXT), 825070));
            ls.Add(new Tuple<int, Type, ulong>(-29911,typeof(_Ctypevec), 825071));
            ls.Add(new Tuple<int, Type, ulong>(-29913,typeof(_Cvtvec), 825072));
            ls.Add(new Tuple<int, Type, ulong>(-29915,typeof(_EVENT_DATA_DESCRIPTOR), 825073));
            ls.Add(new Tuple<int, Type, ulong>(-29917,typeof(_EVENT_DESCRIPTOR), 825074));
            ls.Add(new Tuple<int, Type, ulong>(-29919,typeof(_exception), 825075));
            ls.Add(new Tuple<int, Type, ulong>(-29921,typeof(_EXCEPTION_POINTERS), 825076));
            ls.Add(new Tuple<int, Type, ulong>(-29923,typeof(_EXCEPTION_RECORD), 825077));
            ls.Add(new Tuple<int, Type, ulong>(-29925,typeof(_EXCEPTION_REGISTRATION_RECORD), 825078));
            ls.Add(new Tuple<int, Type, ulong>(-29927,typeof(_GUID), 825080));
            // The values continue one by one up to _TypeDescriptor at 825117. Then _ULARGE_INTEGER
            // at -30003 carries 825138, and _UNWIND_HISTORY_TABLE after it goes back to 825118.
            // Records are placed by key, and each value is whatever its record states.
            ls.Add(new Tuple<int, Type, ulong>(-29929,typeof(_IMAGE_DATA_DIRECTORY), 825081));
            ls.Add(new Tuple<int, Type, ulong>(-29931,typeof(_IMAGE_DOS_HEADER), 825082));
            ls.Add(new Tuple<int, Type, ulong>(-29933,typeof(_IMAGE_FILE_HEADER), 825083));
            ls.Add(new Tuple<int, Type, ulong>(-29935,typeof(_IMAGE_LOAD_CONFIG_DIRECTORY64), 825084));
            ls.Add(new Tuple<int, Type, ulong>(-29937,typeof(_IMAGE_NT_HEADERS64), 825085));
            ls.Add(new Tuple<int, Type, ulong>(-29939,typeof(_IMAGE_OPTIONAL_HEADER64), 825086));
            ls.Add(new Tuple<int, Type, ulong>(-29941,typeof(_IMAGE_RUNTIME_FUNCTION_ENTRY), 825087));
            ls.Add(new Tuple<int, Type, ulong>(-29943,typeof(_IMAGE_SECTION_HEADER), 825088));
            ls.Add(new Tuple<int, Type, ulong>(-29945,typeof(_KNONVOLATILE_CONTEXT_POINTERS), 825089));
            ls.Add(new Tuple<int, Type, ulong>(-29947,typeof(_LARGE_INTEGER), 825090));
            ls.Add(new Tuple<int, Type, ulong>(-29949,typeof(_ldiv_t), 825091));
            ls.Add(new Tuple<int, Type, ulong>(-29951,typeof(_lldiv_t), 825092));
            ls.Add(new Tuple<int, Type, ulong>(-29953,typeof(_M128A), 825093));
            ls.Add(new Tuple<int, Type, ulong>(-29955,typeof(_Mbstatet), 825094));
            ls.Add(new Tuple<int, Type, ulong>(-29957,typeof(_Mtx_internal_imp_t), 825095));
            ls.Add(new Tuple<int, Type, ulong>(-29959,typeof(_NT_TIB), 825096));
            ls.Add(new Tuple<int, Type, ulong>(-29961,typeof(_onexit_table_t), 825097));
            ls.Add(new Tuple<int, Type, ulong>(-29963,typeof(_PMD), 825098));
            ls.Add(new Tuple<int, Type, ulong>(-29965,typeof(_s__CatchableType), 825099));
            ls.Add(new Tuple<int, Type, ulong>(-29967,typeof(_s__CatchableTypeArray), 825100));
            ls.Add(new Tuple<int, Type, ulong>(-29969,typeof(_s__RTTIBaseClassArray), 825101));
            ls.Add(new Tuple<int, Type, ulong>(-29971,typeof(_s__RTTIBaseClassDescriptor2), 825102));
            ls.Add(new Tuple<int, Type, ulong>(-29973,typeof(_s__RTTIClassHierarchyDescriptor), 825103));
            ls.Add(new Tuple<int, Type, ulong>(-29975,typeof(_s__RTTICompleteObjectLocator2), 825104));
            ls.Add(new Tuple<int, Type, ulong>(-29977,typeof(_s__ThrowInfo), 825105));
            ls.Add(new Tuple<int, Type, ulong>(-29979,typeof(_s_ThrowInfo), 825106));
            ls.Add(new Tuple<int, Type, ulong>(-29981,typeof(_SLIST_HEADER), 825107));
            ls.Add(new Tuple<int, Type, ulong>(-29983,typeof(_STARTUPINFOW), 825108));
            ls.Add(new Tuple<int, Type, ulong>(-29985,typeof(_stat64i32), 825109));
            ls.Add(new Tuple<int, Type, ulong>(-29987,typeof(_TEB), 825110));
            ls.Add(new Tuple<int, Type, ulong>(-29989,typeof(_Thrd_imp_t), 825111));
            ls.Add(new Tuple<int, Type, ulong>(-29991,typeof(_timespec64), 825112));
            ls.Add(new Tuple<int, Type, ulong>(-29993,typeof(_TP_CALLBACK_ENVIRON_V3), 825113));
            ls.Add(new Tuple<int, Type, ulong>(-29995,typeof(_TP_CALLBACK_INSTANCE), 825114));
            ls.Add(new Tuple<int, Type, ulong>(-29997,typeof(_TP_CLEANUP_GROUP), 825115));
            ls.Add(new Tuple<int, Type, ulong>(-29999,typeof(_TP_POOL), 825116));
            ls.Add(new Tuple<int, Type, ulong>(-30001,typeof(_TypeDescriptor), 825117));
            ls.Add(new Tuple<int, Type, ulong>(-30003,typeof(_ULARGE_INTEGER), 825138));
            ls.Add(new Tuple<int, Type, ulong>(-30005,typeof(_UNWIND_HISTORY_TABLE), 825118));
            ls.Add(new Tuple<int, Type, ulong>(-30007,typeof(_UNWIND_HISTORY_TABLE_ENTRY), 825119));
            ls.Add(new Tuple<int, Type, ulong>(-30009,typeof(_XSAVE_FORMAT), 825120));
            ls.Add(new Tuple<int, Type, ulong>(-30011,typeof(EHExceptionRecord), 825121));
            ls.Add(new Tuple<int, Type, ulong>(-30013,typeof(EHExceptionRecord.EHParameters), 825122));
            ls.Add(new Tuple<int, Type, ulong>(-30015,typeof(FT), 825123));
            // IDispatch0 through ITypeLib0, keyed -30017 to -30033, carry 825139 to 825147,
            // continuing from the 825138 of _ULARGE_INTEGER. The lconv and stat records after them
            // drop back to 825124 and 825125.
            ls.Add(new Tuple<int, Type, ulong>(-30017,typeof(IDispatch0), 825139));
            ls.Add(new Tuple<int, Type, ulong>(-30019,typeof(IEnumSTATSTG0), 825140));
            ls.Add(new Tuple<int, Type, ulong>(-30021,typeof(IRecordInfo0), 825141));
            ls.Add(new Tuple<int, Type, ulong>(-30023,typeof(ISequentialStream0), 825142));
            ls.Add(new Tuple<int, Type, ulong>(-30025,typeof(IStorage0), 825143));
            ls.Add(new Tuple<int, Type, ulong>(-30027,typeof(IStream0), 825144));
            ls.Add(new Tuple<int, Type, ulong>(-30029,typeof(ITypeComp0), 825145));
            ls.Add(new Tuple<int, Type, ulong>(-30031,typeof(ITypeInfo0), 825146));
            ls.Add(new Tuple<int, Type, ulong>(-30033,typeof(ITypeLib0), 825147));
            ls.Add(new Tuple<int, Type, ulong>(-30035,typeof(lconv), 825124));
            ls.Add(new Tuple<int, Type, ulong>(-30037,typeof(stat), 825125));
            // The std0.allocator records differ only in element type: ushort, uint, char and
            // VoidGenericArgument. Each is a separate closed generic, with values 825126, 825127,
            // 825129 and 825130.
            ls.Add(new Tuple<int, Type, ulong>(-30039,typeof(std0.allocator<ushort>), 825126));
            ls.Add(new Tuple<int, Type, ulong>(-30041,typeof(std0.allocator<uint>), 825127));
            ls.Add(new Tuple<int, Type, ulong>(-30043,typeof(std0.allocator<char>), 825129));
            ls.Add(new Tuple<int, Type, ulong>(-30045,typeof(std0.allocator<VoidGenericArgument>), 825130));
            // std0.basic_streambuf<char, unknown> takes 825132. The records from -30049 then pick
            // up the sequence again at 825148.
            ls.Add(new Tuple<int, Type, ulong>(-30047,typeof(std0.basic_streambuf<char, unknown>), 825132));
            // The tag... records run from -30049 to -30139, with values rising one per record from
            // 825148 to 825193. tagBINDPTR and tagCY, whose names lack the trailing 0, sit in the
            // same sequence.
            ls.Add(new Tuple<int, Type, ulong>(-30049,typeof(tagARRAYDESC0), 825148));
            ls.Add(new Tuple<int, Type, ulong>(-30051,typeof(tagBINDPTR), 825149));
            ls.Add(new Tuple<int, Type, ulong>(-30053,typeof(tagBLOB0), 825150));
            ls.Add(new Tuple<int, Type, ulong>(-30055,typeof(tagBSTRBLOB0), 825151));
            ls.Add(new Tuple<int, Type, ulong>(-30057,typeof(tagCABOOL0), 825152));
            ls.Add(new Tuple<int, Type, ulong>(-30059,typeof(tagCABSTR0), 825153));
            ls.Add(new Tuple<int, Type, ulong>(-30061,typeof(tagCABSTRBLOB0), 825154));
            ls.Add(new Tuple<int, Type, ulong>(-30063,typeof(tagCAC0), 825155));
            ls.Add(new Tuple<int, Type, ulong>(-30065,typeof(tagCACLIPDATA0), 825156));
            ls.Add(new Tuple<int, Type, ulong>(-30067,typeof(tagCACLSID0), 825157));
            ls.Add(new Tuple<int, Type, ulong>(-30069,typeof(tagCACY0), 825158));
            ls.Add(new Tuple<int, Type, ulong>(-30071,typeof(tagCADATE0), 825159));
            ls.Add(new Tuple<int, Type, ulong>(-30073,typeof(tagCADBL0), 825160));
            ls.Add(new Tuple<int, Type, ulong>(-30075,typeof(tagCAFILETIME0), 825161));
            ls.Add(new Tuple<int, Type, ulong>(-30077,typeof(tagCAFLT0), 825162));
            ls.Add(new Tuple<int, Type, ulong>(-30079,typeof(tagCAH0), 825163));
            ls.Add(new Tuple<int, Type, ulong>(-30081,typeof(tagCAI0), 825164));
            ls.Add(new Tuple<int, Type, ulong>(-30083,typeof(tagCAL0), 825165));
            ls.Add(new Tuple<int, Type, ulong>(-30085,typeof(tagCALPSTR0), 825166));
            ls.Add(new Tuple<int, Type, ulong>(-30087,typeof(tagCALPWSTR0), 825167));
            ls.Add(new Tuple<int, Type, ulong>(-30089,typeof(tagCAPROPVARIANT0), 825168));
            ls.Add(new Tuple<int, Type, ulong>(-30091,typeof(tagCASCODE0), 825169));
            ls.Add(new Tuple<int, Type, ulong>(-30093,typeof(tagCAUB0), 825170));
            ls.Add(new Tuple<int, Type, ulong>(-30095,typeof(tagCAUH0), 825171));
            ls.Add(new Tuple<int, Type, ulong>(-30097,typeof(tagCAUI0), 825172));
            ls.Add(new Tuple<int, Type, ulong>(-30099,typeof(tagCAUL0), 825173));
            ls.Add(new Tuple<int, Type, ulong>(-30101,typeof(tagCLIPDATA0), 825174));
            ls.Add(new Tuple<int, Type, ulong>(-30103,typeof(tagCY), 825175));
            ls.Add(new Tuple<int, Type, ulong>(-30105,typeof(tagDEC0), 825176));
            ls.Add(new Tuple<int, Type, ulong>(-30107,typeof(tagDISPPARAMS0), 825177));
            ls.Add(new Tuple<int, Type, ulong>(-30109,typeof(tagELEMDESC0), 825178));
            ls.Add(new Tuple<int, Type, ulong>(-30111,typeof(tagEXCEPINFO0), 825179));
            ls.Add(new Tuple<int, Type, ulong>(-30113,typeof(tagFUNCDESC0), 825180));
            ls.Add(new Tuple<int, Type, ulong>(-30115,typeof(tagIDLDESC0), 825181));
            ls.Add(new Tuple<int, Type, ulong>(-30117,typeof(tagPARAMDESC0), 825182));
            ls.Add(new Tuple<int, Type, ulong>(-30119,typeof(tagPARAMDESCEX0), 825183));
            ls.Add(new Tuple<int, Type, ulong>(-30121,typeof(tagPROPVARIANT0), 825184));
            ls.Add(new Tuple<int, Type, ulong>(-30123,typeof(tagSAFEARRAY0), 825185));
            ls.Add(new Tuple<int, Type, ulong>(-30125,typeof(tagSAFEARRAYBOUND0), 825186));
            ls.Add(new Tuple<int, Type, ulong>(-30127,typeof(tagSTATSTG0), 825187));
            ls.Add(new Tuple<int, Type, ulong>(-30129,typeof(tagTLIBATTR0), 825188));
            ls.Add(new Tuple<int, Type, ulong>(-30131,typeof(tagTYPEATTR0), 825189));
            ls.Add(new Tuple<int, Type, ulong>(-30133,typeof(tagTYPEDESC0), 825190));
            ls.Add(new Tuple<int, Type, ulong>(-30135,typeof(tagVARDESC0), 825191));
            ls.Add(new Tuple<int, Type, ulong>(-30137,typeof(tagVARIANT0), 825192));
            ls.Add(new Tuple<int, Type, ulong>(-30139,typeof(tagVersionedStream0), 825193));
            // timespec through xtime take 825133 to 825136. type_info.VFTable at -30149 takes
            // 825137, so the nested type comes right after its declaring type in both key and
            // value.
            ls.Add(new Tuple<int, Type, ulong>(-30141,typeof(timespec), 825133));
            ls.Add(new Tuple<int, Type, ulong>(-30143,typeof(tm), 825134));
            ls.Add(new Tuple<int, Type, ulong>(-30145,typeof(type_info), 825135));
            ls.Add(new Tuple<int, Type, ulong>(-30147,typeof(xtime), 825136));
            ls.Add(new Tuple<int, Type, ulong>(-30149,typeof(type_info.VFTable), 825137));
            // _LIST_ENTRY and _RTL_CRITICAL_SECTION_DEBUG, at -30151 and -30153, carry 825194 and
            // 825195, one past the last tag record's 825193.
            ls.Add(new Tuple<int, Type, ulong>(-30151,typeof(_LIST_ENTRY), 825194));
            ls.Add(new Tuple<int, Type, ulong>(-30153,typeof(_RTL_CRITICAL_SECTION_DEBUG), 825195));
            // The BSResource records come in ten Entry/Directory pairs from -30155 to -30193. In
            // each pair, the Directory's second argument is exactly the Entry type on the line
            // above. The pairs differ only in the traits type, such as BSFaceGenDB.TRI.DBTraits or
            // BSModelDB.DBTraits, which is used in both EntryDBTraits and EntryDB.
            ls.Add(new Tuple<int, Type, ulong>(-30155,typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>), 825770));
            // Inside a pair the values are consecutive, 825770 for the Entry and 825771 for the
            // Directory. Each following pair starts three higher, 825773, 825776 and so on, up to
            // 825797 and 825798 for the last pair.
            ls.Add(new Tuple<int, Type, ulong>(-30157,typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.TRI.DBTraits, BSResource.EntryDB<BSFaceGenDB.TRI.DBTraits>>.CArgs>>), 825771));
            ls.Add(new Tuple<int, Type, ulong>(-30159,typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>), 825773));
            ls.Add(new Tuple<int, Type, ulong>(-30161,typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BShkbHkxDB.DBTraits, BSResource.EntryDB<BShkbHkxDB.DBTraits>>.CArgs>>), 825774));
            ls.Add(new Tuple<int, Type, ulong>(-30163,typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>), 825776));
            ls.Add(new Tuple<int, Type, ulong>(-30165,typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSModelDB.DBTraits, BSResource.EntryDB<BSModelDB.DBTraits>>.CArgs>>), 825777));
            ls.Add(new Tuple<int, Type, ulong>(-30167,typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>), 825779));
            ls.Add(new Tuple<int, Type, ulong>(-30169,typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSTextureDB.DBTraits, BSResource.EntryDB<BSTextureDB.DBTraits>>.CArgs>>), 825780));
            ls.Add(new Tuple<int, Type, ulong>(-30171,typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>), 825782));
            ls.Add(new Tuple<int, Type, ulong>(-30173,typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBttDB.DBTraits, BSResource.EntryDB<BGSBttDB.DBTraits>>.CArgs>>), 825783));
            ls.Add(new Tuple<int, Type, ulong>(-30175,typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>), 825785));
            ls.Add(new Tuple<int, Type, ulong>(-30177,typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSBtrDB.DBTraits, BSResource.EntryDB<BGSBtrDB.DBTraits>>.CArgs>>), 825786));
            ls.Add(new Tuple<int, Type, ulong>(-30179,typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs>), 825788));
            ls.Add(new Tuple<int, Type, ulong>(-30181,typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BGSTerrainVisibilityDataDB.DBTraits, BSResource.EntryDB<BGSTerrainVisibilityDataDB.DBTraits>>.CArgs>>), 825789));
            ls.Add(new Tuple<int, Type, ulong>(-30183,typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>), 825791));
            ls.Add(new Tuple<int, Type, ulong>(-30185,typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<BSFaceGenDB.FG.DBTraits, BSResource.EntryDB<BSFaceGenDB.FG.DBTraits>>.CArgs>>), 825792));
            ls.Add(new Tuple<int, Type, ulong>(-30187,typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>), 825794));
            ls.Add(new Tuple<int, Type, ulong>(-30189,typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<LipSynchAnimDB.DBTraits, BSResource.EntryDB<LipSynchAnimDB.DBTraits>>.CArgs>>), 825795));
            ls.Add(new Tuple<int, Type, ulong>(-30191,typeof(BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>), 825797));
            ls.Add(new Tuple<int, Type, ulong>(-30193,typeof(BSResource.Directory<BSResource.FileID, BSResource.Entry<BGSDistantObjectBlock, BSResource.EntryDBTraits<ScaleformFile.DBTraits, BSResource.EntryDB<ScaleformFile.DBTraits>>.CArgs>>), 825798));
            
            // The three BSTEventSink records, closed over BSScript.LogEvent,
            // BSTaskManagerWaitAction and SkyrimScript.StatsEvent, carry 847474 to 847476. Unlike
            // most BSTEventSource records above, their values are nonzero.
            ls.Add(new Tuple<int, Type, ulong>(-30195,typeof(BSTEventSink<BSScript.LogEvent>), 847474));
            ls.Add(new Tuple<int, Type, ulong>(-30197,typeof(BSTEventSink<BSTaskManagerWaitAction>), 847475));
            ls.Add(new Tuple<int, Type, ulong>(-30199,typeof(BSTEventSink<SkyrimScript.StatsEvent>), 847476));
            // The three BSTFreeListElem records nest deep arguments, such as
            // ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType and
            // BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>. typeof needs every one of these
            // nested types and arguments to resolve for the method to compile.
            ls.Add(new Tuple<int, Type, ulong>(-30201,typeof(BSTFreeListElem<ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType>), 847477));
            ls.Add(new Tuple<int, Type, ulong>(-30203,typeof(BSTFreeListElem<BSScript.Internal.FunctionMessage>), 847478));
            ls.Add(new Tuple<int, Type, ulong>(-30205,typeof(BSTFreeListElem<BSTSmartPointer<SkyrimScript.DelayFunctor, unknown>>), 847479));
            // hkAabbTree is closed twice, over hkAabbTreeData.hkAabbTreeAabb and over
            // hkAabbTreeAabb16, and Node and NodeManager are recorded for each. A nested type of a
            // generic type is a separate Type for each closing of the outer type.
            ls.Add(new Tuple<int, Type, ulong>(-30207,typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, uint>.Node), 825812));
            ls.Add(new Tuple<int, Type, ulong>(-30209,typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, uint>.NodeManager), 825813));
            ls.Add(new Tuple<int, Type, ulong>(-30211,typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, uint>.Node), 825814));
            ls.Add(new Tuple<int, Type, ulong>(-30213,typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, uint>.NodeManager), 825815));
            ls.Add(new Tuple<int, Type, ulong>(-30215,typeof(BSSimpleList<Setting>), 847923));
            // NiTMallocInterface<NiNode> takes -30217. The next record is keyed -30220, three
            // below rather than two, and no record here uses -30218 or -30219.
            ls.Add(new Tuple<int, Type, ulong>(-30217,typeof(NiTMallocInterface<NiNode>), 847792));

            // The NiTMapItem records from -30220 to -30236 vary both arguments. The first is keyed
            // by BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>
            // and has WadingWaterData as its value, the deepest argument list in this group.
            ls.Add(new Tuple<int, Type, ulong>(-30220,typeof(NiTMapItem<BSPointerHandle<Actor, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, WadingWaterData>), 847794));
            ls.Add(new Tuple<int, Type, ulong>(-30222,typeof(NiTMapItem<string, IntPtr>), 847795));
            ls.Add(new Tuple<int, Type, ulong>(-30224,typeof(NiTMapItem<string, NiPointer<NiSequence>>), 847796));
            // UInt16 is the same type as ushort. A record written with either spelling and
            // otherwise identical arguments would name this same closed type.
            ls.Add(new Tuple<int, Type, ulong>(-30226,typeof(NiTMapItem<string, UInt16>), 847797));
            ls.Add(new Tuple<int, Type, ulong>(-30228,typeof(NiTMapItem<NiNode, uint>), 847798));
            ls.Add(new Tuple<int, Type, ulong>(-30230,typeof(NiTMapItem<NiObject, uint>), 847799));
            ls.Add(new Tuple<int, Type, ulong>(-30232,typeof(NiTMapItem<uint, bool>), 847800));
            ls.Add(new Tuple<int, Type, ulong>(-30234,typeof(NiTMapItem<uint, BSSimpleList<TESObjectREFR>>), 847801));
            ls.Add(new Tuple<int, Type, ulong>(-30236,typeof(NiTMapItem<uint, TESFile>), 847802));
            // BSTSingletonSDMOpStaticBuffer1<ProcessLists> is recorded on its own with a nonzero
            // value, 847924. The BSTSingletonSDMOpStaticBuffer1 types above appear only nested
            // inside zero singleton records.
            ls.Add(new Tuple<int, Type, ulong>(-30238,typeof(BSTSingletonSDMOpStaticBuffer1<ProcessLists>), 847924));

            // The two hkMapBase<...>.Pair records share hkDataObject.Handle as their first
            // argument and differ in the rest. As with hkAabbTree, each closing gives a separate
            // nested Pair type.
            ls.Add(new Tuple<int, Type, ulong>(-30240,typeof(hkMapBase<hkDataObject.Handle, hkpPairCollisionFilter.PairFilterKey, hkpPairCollisionFilter.PairFilterPointerMapOperations>.Pair), 825875));

            ls.Add(new Tuple<int, Type, ulong>(-30242,typeof(hkMapBase<hkDataObject.Handle, ulong, hkMapOperations<ulong>>.Pair), 825877));
            // hkMultiMapOperations<X> is registered just before the hkMultiMap that uses it as its
            // third argument. This happens for X = hkTrackerScanSnapshot.Block at -30244 and
            // -30246, and for X = hkProcess at -30248 and -30250.
            ls.Add(new Tuple<int, Type, ulong>(-30244,typeof(hkMultiMapOperations<hkTrackerScanSnapshot.Block>), 825878));
            ls.Add(new Tuple<int, Type, ulong>(-30246,typeof(hkMultiMap<hkTrackerScanSnapshot.Block, hkTrackerScanSnapshot.Block, hkMultiMapOperations<hkTrackerScanSnapshot.Block>, hkContainerHeapAllocator>), 825879));
            ls.Add(new Tuple<int, Type, ulong>(-30248,typeof(hkMultiMapOperations<hkProcess>), 825880));
            ls.Add(new Tuple<int, Type, ulong>(-30250,typeof(hkMultiMap<hkProcess, hkProcess, hkMultiMapOperations<hkProcess>, hkContainerHeapAllocator>), 825881));
            // From here on, smart pointer records appear as pairs:
            // BSTSmartPointerIntrusiveRefCount<T> first, then BSTSmartPointer<T,
            // BSTSmartPointerIntrusiveRefCount<T>> two keys below, with the same T in all three
            // places. If T differed between the two records of a pair, they would name unrelated
            // types.
            ls.Add(new Tuple<int, Type, ulong>(-30252,typeof(BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>), 847590));
            ls.Add(new Tuple<int, Type, ulong>(-30254,typeof(BSTSmartPointer<MovementControllerNPC, BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>>), 847480));
            ls.Add(new Tuple<int, Type, ulong>(-30256,typeof(BSTSmartPointerIntrusiveRefCount<BipedAnim>), 847591));
            ls.Add(new Tuple<int, Type, ulong>(-30258,typeof(BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>>), 847481));
            ls.Add(new Tuple<int, Type, ulong>(-30260,typeof(BSTSmartPointerIntrusiveRefCount<ActiveEffect>), 847803));
            ls.Add(new Tuple<int, Type, ulong>(-30262,typeof(BSTSmartPointer<ActiveEffect, BSTSmartPointerIntrusiveRefCount<ActiveEffect>>), 847804));
            ls.Add(new Tuple<int, Type, ulong>(-30264,typeof(BSTArray<NiPointer<DetectionListener>, BSTArrayHeapAllocator>), 847482));
            ls.Add(new Tuple<int, Type, ulong>(-30266,typeof(BSTArray<BSSoundHandle, BSTArrayHeapAllocator>), 847805));
            ls.Add(new Tuple<int, Type, ulong>(-30268,typeof(BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>), 847594));
            ls.Add(new Tuple<int, Type, ulong>(-30270,typeof(BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>), 847516));
            ls.Add(new Tuple<int, Type, ulong>(-30272,typeof(BSTArray<NiPointer<BSTempEffect>, BSTArrayHeapAllocator>), 847928));
            ls.Add(new Tuple<int, Type, ulong>(-30274,typeof(BSTSmartPointerIntrusiveRefCount<SyncQueueObj>), 847929));
            ls.Add(new Tuple<int, Type, ulong>(-30276,typeof(BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>), 847930));
            // The BSTArray of BSTSmartPointer<SyncQueueObj, ...> comes right after the pointer
            // pair it wraps, at -30278. The same refcount, pointer, array triple appears for
            // BSAnimationGraphChannel from -30396 to -30400 and for BSIntrusiveRefCounted from
            // -30560 to -30564.
            ls.Add(new Tuple<int, Type, ulong>(-30278,typeof(BSTArray<BSTSmartPointer<SyncQueueObj, BSTSmartPointerIntrusiveRefCount<SyncQueueObj>>, BSTArrayHeapAllocator>), 847931));
            ls.Add(new Tuple<int, Type, ulong>(-30280,typeof(BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator>), 847806));
            ls.Add(new Tuple<int, Type, ulong>(-30282,typeof(BSTSmartPointerIntrusiveRefCount<QueuedFile>), 847807));
            ls.Add(new Tuple<int, Type, ulong>(-30284,typeof(BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>>), 847808));
            // The BSScript smart pointer pairs run from -30286 to -30312, with values 848185 to
            // 848198 rising by one per record. The ObjectTypeInfo, Array and Object types they
            // wrap were registered bare near the top, at -28637, -28643 and -28645.
            ls.Add(new Tuple<int, Type, ulong>(-30286,typeof(BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>), 848185));
            ls.Add(new Tuple<int, Type, ulong>(-30288,typeof(BSTSmartPointer<BSScript.ObjectTypeInfo, BSTSmartPointerIntrusiveRefCount<BSScript.ObjectTypeInfo>>), 848186));
            ls.Add(new Tuple<int, Type, ulong>(-30290,typeof(BSTSmartPointerIntrusiveRefCount<BSScript.Array>), 848187));
            ls.Add(new Tuple<int, Type, ulong>(-30292,typeof(BSTSmartPointer<BSScript.Array, BSTSmartPointerIntrusiveRefCount<BSScript.Array>>), 848188));
            ls.Add(new Tuple<int, Type, ulong>(-30294,typeof(BSTSmartPointerIntrusiveRefCount<BSScript.Object>), 848189));
            ls.Add(new Tuple<int, Type, ulong>(-30296,typeof(BSTSmartPointer<BSScript.Object, BSTSmartPointerIntrusiveRefCount<BSScript.Object>>), 848190));
            ls.Add(new Tuple<int, Type, ulong>(-30298,typeof(BSTSmartPointerIntrusiveRefCount<BSScript.IFunction>), 848191));
            ls.Add(new Tuple<int, Type, ulong>(-30300,typeof(BSTSmartPointer<BSScript.IFunction, BSTSmartPointerIntrusiveRefCount<BSScript.IFunction>>), 848192));
            ls.Add(new Tuple<int, Type, ulong>(-30302,typeof(BSTSmartPointerIntrusiveRefCount<BSScript.Internal.CodeTasklet>), 848193));
            ls.Add(new Tuple<int, Type, ulong>(-30304,typeof(BSTSmartPointer<BSScript.Internal.CodeTasklet, BSTSmartPointerIntrusiveRefCount<BSScript.Internal.CodeTasklet>>), 848194));
            ls.Add(new Tuple<int, Type, ulong>(-30306,typeof(BSTSmartPointerIntrusiveRefCount<BSScript.IStackCallbackFunctor>), 848195));
            ls.Add(new Tuple<int, Type, ulong>(-30308,typeof(BSTSmartPointer<BSScript.IStackCallbackFunctor, BSTSmartPointerIntrusiveRefCount<BSScript.IStackCallbackFunctor>>), 848196));
            ls.Add(new Tuple<int, Type, ulong>(-30310,typeof(BSTSmartPointerIntrusiveRefCount<BSScript.Stack>), 848197));
            ls.Add(new Tuple<int, Type, ulong>(-30312,typeof(BSTSmartPointer<BSScript.Stack, BSTSmartPointerIntrusiveRefCount<BSScript.Stack>>), 848198));
            ls.Add(new Tuple<int, Type, ulong>(-30314,typeof(BSTArray<TESObjectREFR, BSTArrayHeapAllocator>), 848199));
            ls.Add(new Tuple<int, Type, ulong>(-30316,typeof(BSTArray<IntPtr, BSTArrayHeapAllocator>), 847518));
            // Here come the NiTMapItem and DFALL records for the four map pairs at the top, from
            // -30318 to -30332. Each item type comes just before its DFALL wrapper: TESForm/uint,
            // uint/NiNode, uint/NiPointer<BSMultiBoundNode> and BSMultiBoundNode/uint. They match
            // the types nested in the zero NiTMapBase records at -28666 to -28675.
            ls.Add(new Tuple<int, Type, ulong>(-30318,typeof(NiTMapItem<TESForm, uint>), 848200));
            ls.Add(new Tuple<int, Type, ulong>(-30320,typeof(DFALL<NiTMapItem<TESForm, uint>>), 848201));
            ls.Add(new Tuple<int, Type, ulong>(-30322,typeof(NiTMapItem<uint, NiNode>), 848203));
            ls.Add(new Tuple<int, Type, ulong>(-30324,typeof(DFALL<NiTMapItem<uint, NiNode>>), 848204));
            ls.Add(new Tuple<int, Type, ulong>(-30326,typeof(NiTMapItem<uint, NiPointer<BSMultiBoundNode>>), 848206));
            ls.Add(new Tuple<int, Type, ulong>(-30328,typeof(DFALL<NiTMapItem<uint, NiPointer<BSMultiBoundNode>>>), 848207));
            ls.Add(new Tuple<int, Type, ulong>(-30330,typeof(NiTMapItem<BSMultiBoundNode, uint>), 848209));
            ls.Add(new Tuple<int, Type, ulong>(-30332,typeof(DFALL<NiTMapItem<BSMultiBoundNode, uint>>), 848210));
            // Most records from -30334 to -30392 are BSTArray<..., BSTArrayHeapAllocator> and
            // differ only in element. The exception is NiTNewInterface<NiAVObject> at -30340,
            // which matches the second argument of the zero NiTArray record at -28734.
            ls.Add(new Tuple<int, Type, ulong>(-30334,typeof(BSTArray<BSIMusicTrack, BSTArrayHeapAllocator>), 847484));
            ls.Add(new Tuple<int, Type, ulong>(-30336,typeof(BSTArray<BarrierProjectile.CollisionData, BSTArrayHeapAllocator>), 847809));
            ls.Add(new Tuple<int, Type, ulong>(-30338,typeof(BSTArray<BGSCollisionLayer, BSTArrayHeapAllocator>), 847485));
            ls.Add(new Tuple<int, Type, ulong>(-30340,typeof(NiTNewInterface<NiAVObject>), 825888));
            ls.Add(new Tuple<int, Type, ulong>(-30342,typeof(BSTArray<BGSDistantTreeBlock.InstanceData, BSTArrayHeapAllocator>), 847487));
            ls.Add(new Tuple<int, Type, ulong>(-30344,typeof(BSTArray<BGSEquipSlot, BSTArrayHeapAllocator>), 847488));
            ls.Add(new Tuple<int, Type, ulong>(-30346,typeof(BSTArray<BGSFootstep, BSTArrayHeapAllocator>), 847489));
            ls.Add(new Tuple<int, Type, ulong>(-30348,typeof(BSTArray<BGSHeadPart, BSTArrayHeapAllocator>), 847490));
            ls.Add(new Tuple<int, Type, ulong>(-30350,typeof(BSTArray<NiPointer<BSLensFlareSpriteRenderData>, BSTArrayHeapAllocator>), 847491));
            ls.Add(new Tuple<int, Type, ulong>(-30352,typeof(BSTArray<BGSLocation.SpecialRefData, BSTArrayHeapAllocator>), 847492));
            ls.Add(new Tuple<int, Type, ulong>(-30354,typeof(BSTArray<BGSLocation.UniqueNPCData, BSTArrayHeapAllocator>), 847493));
            ls.Add(new Tuple<int, Type, ulong>(-30356,typeof(BSTArray<BGSLocation.KeywordData, BSTArrayHeapAllocator>), 847494));
            // BSTArray<unknown, BSTArrayHeapAllocator> differs from BSTArray<unknown,
            // BSTSmallArrayHeapAllocator<UnknownGenArg_0x30>> at -28649 only in its allocator, and
            // that is enough to make it a different closed type.
            ls.Add(new Tuple<int, Type, ulong>(-30358,typeof(BSTArray<unknown, BSTArrayHeapAllocator>), 847495));
            ls.Add(new Tuple<int, Type, ulong>(-30360,typeof(BSTArray<BGSMaterialObject.FileData, BSTArrayHeapAllocator>), 847496));
            ls.Add(new Tuple<int, Type, ulong>(-30362,typeof(BSTArray<NiPointer<NiProperty>, BSTArrayHeapAllocator>), 847497));
            ls.Add(new Tuple<int, Type, ulong>(-30364,typeof(BSTArray<float, BSTArrayHeapAllocator>), 847498));
            ls.Add(new Tuple<int, Type, ulong>(-30366,typeof(BSTArray<BGSPerkEntry, BSTArrayHeapAllocator>), 847499));
            ls.Add(new Tuple<int, Type, ulong>(-30368,typeof(BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator>), 847500));
            ls.Add(new Tuple<int, Type, ulong>(-30370,typeof(BSTArray<BGSScenePhase, BSTArrayHeapAllocator>), 847501));
            ls.Add(new Tuple<int, Type, ulong>(-30372,typeof(BSTArray<BGSScene.SceneActorFlags, BSTArrayHeapAllocator>), 847502));
            ls.Add(new Tuple<int, Type, ulong>(-30374,typeof(BSTArray<BGSScene.SceneBehaviorFlags, BSTArrayHeapAllocator>), 847503));
            ls.Add(new Tuple<int, Type, ulong>(-30376,typeof(BSTArray<BGSSceneAction, BSTArrayHeapAllocator>), 847504));
            ls.Add(new Tuple<int, Type, ulong>(-30378,typeof(BSTArray<TESPackage, BSTArrayHeapAllocator>), 847505));
            ls.Add(new Tuple<int, Type, ulong>(-30380,typeof(BSTArray<BGSShaderParticleGeometryData.SettingValue, BSTArrayHeapAllocator>), 847506));
            ls.Add(new Tuple<int, Type, ulong>(-30382,typeof(BSTArray<BGSSkillPerkTreeNode, BSTArrayHeapAllocator>), 847507));
            ls.Add(new Tuple<int, Type, ulong>(-30384,typeof(BSTArray<BSResource.ID, BSTArrayHeapAllocator>), 847508));
            ls.Add(new Tuple<int, Type, ulong>(-30386,typeof(BSTArray<BGSStoryManagerNodeBase, BSTArrayHeapAllocator>), 847509));
            ls.Add(new Tuple<int, Type, ulong>(-30388,typeof(BSTArray<BGSStoryManagerTreeForm, BSTArrayHeapAllocator>), 847510));
            ls.Add(new Tuple<int, Type, ulong>(-30390,typeof(BSTArray<TESQuest, BSTArrayHeapAllocator>), 847511));
            ls.Add(new Tuple<int, Type, ulong>(-30392,typeof(BSTArray<BSTTuple<uint, uint>, BSTArrayHeapAllocator>), 847512));
            ls.Add(new Tuple<int, Type, ulong>(-30394,typeof(BSTArray<ImageData, BSTArrayHeapAllocator>), 847810));
            ls.Add(new Tuple<int, Type, ulong>(-30396,typeof(BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>), 847592));
            ls.Add(new Tuple<int, Type, ulong>(-30398,typeof(BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>), 847513));
            ls.Add(new Tuple<int, Type, ulong>(-30400,typeof(BSTArray<BSTSmartPointer<BSAnimationGraphChannel, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphChannel>>, BSTArrayHeapAllocator>), 847514));
            ls.Add(new Tuple<int, Type, ulong>(-30402,typeof(BSTSmartPointerIntrusiveRefCount<BShkbAnimationGraph>), 847593));
            ls.Add(new Tuple<int, Type, ulong>(-30404,typeof(BSTSmartPointer<BShkbAnimationGraph, BSTSmartPointerIntrusiveRefCount<BShkbAnimationGraph>>), 847515));
            // The BSTArray of BSTSmartPointer<BSAnimationGraphManager, ...> at -30406 wraps the
            // pointer recorded at -30270, well above. In the SyncQueueObj triple, by contrast, the
            // array wraps the pointer on the line before it.
            ls.Add(new Tuple<int, Type, ulong>(-30406,typeof(BSTArray<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>, BSTArrayHeapAllocator>), 847517));
            ls.Add(new Tuple<int, Type, ulong>(-30408,typeof(BSTArray<NiPointer<NiAVObject>, BSTArrayHeapAllocator>), 847519));
            ls.Add(new Tuple<int, Type, ulong>(-30410,typeof(BSTArray<BShkFloatController, BSTArrayHeapAllocator>), 847811));
            // The BSNavmesh arrays from -30412 to -30424 take as elements the types registered
            // bare at -28952 to -28962, plus NiPointer<BSNavmeshObstacleUndoData> from -28966.
            // They follow the same order: vertex, triangle, edge extra info, door portal, closed
            // door info, cover edge, then the undo-data pointer.
            ls.Add(new Tuple<int, Type, ulong>(-30412,typeof(BSTArray<BSNavmeshVertex, BSTArrayHeapAllocator>), 847520));
            ls.Add(new Tuple<int, Type, ulong>(-30414,typeof(BSTArray<BSNavmeshTriangle, BSTArrayHeapAllocator>), 847521));
            ls.Add(new Tuple<int, Type, ulong>(-30416,typeof(BSTArray<BSNavmeshEdgeExtraInfo, BSTArrayHeapAllocator>), 847522));
            ls.Add(new Tuple<int, Type, ulong>(-30418,typeof(BSTArray<BSNavmeshTriangleDoorPortal, BSTArrayHeapAllocator>), 847523));
            ls.Add(new Tuple<int, Type, ulong>(-30420,typeof(BSTArray<BSNavmeshClosedDoorInfo, BSTArrayHeapAllocator>), 847524));
            ls.Add(new Tuple<int, Type, ulong>(-30422,typeof(BSTArray<BSNavmeshCoverEdge, BSTArrayHeapAllocator>), 847525));
            ls.Add(new Tuple<int, Type, ulong>(-30424,typeof(BSTArray<NiPointer<BSNavmeshObstacleUndoData>, BSTArrayHeapAllocator>), 847526));
            ls.Add(new Tuple<int, Type, ulong>(-30426,typeof(BSTSmartPointerIntrusiveRefCount<BSPathingCell>), 847595));
            ls.Add(new Tuple<int, Type, ulong>(-30428,typeof(BSTSmartPointer<BSPathingCell, BSTSmartPointerIntrusiveRefCount<BSPathingCell>>), 847527));
            // BSTArray<BSNavmeshInfo, ...> at -30430 is followed by an array of that array at
            // -30432. The inner array is the same closed type that serves as the map value at
            // -29140 and -29142.
            ls.Add(new Tuple<int, Type, ulong>(-30430,typeof(BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>), 847528));
            ls.Add(new Tuple<int, Type, ulong>(-30432,typeof(BSTArray<BSTArray<BSNavmeshInfo, BSTArrayHeapAllocator>, BSTArrayHeapAllocator>), 847529));
            ls.Add(new Tuple<int, Type, ulong>(-30434,typeof(BSTSmartPointerIntrusiveRefCount<BSResource.Stream>), 847596));
            ls.Add(new Tuple<int, Type, ulong>(-30436,typeof(BSTSmartPointer<BSResource.Stream, BSTSmartPointerIntrusiveRefCount<BSResource.Stream>>), 847530));
            // Most records from -30438 to -30462 are arrays of types registered bare earlier, such
            // as BGSRefAliasInstanceData (-29008), ExtraAttachedArrows3D.Data (-29012),
            // CellGrassData (-29014) and MarkerUsedData (-29078).
            ls.Add(new Tuple<int, Type, ulong>(-30438,typeof(BSTArray<BGSRefAliasInstanceData, BSTArrayHeapAllocator>), 847813));
            ls.Add(new Tuple<int, Type, ulong>(-30440,typeof(BSTArray<ExtraAttachedArrows3D.Data, BSTArrayHeapAllocator>), 847814));
            ls.Add(new Tuple<int, Type, ulong>(-30442,typeof(BSTArray<CellGrassData, BSTArrayHeapAllocator>), 847815));
            ls.Add(new Tuple<int, Type, ulong>(-30444,typeof(BSTArray<ExtraDismemberedLimbs.Data, BSTArrayHeapAllocator>), 847816));
            ls.Add(new Tuple<int, Type, ulong>(-30446,typeof(BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator>), 847817));
            ls.Add(new Tuple<int, Type, ulong>(-30448,typeof(BSTArray<ExtraFollower.Data, BSTArrayHeapAllocator>), 847818));
            ls.Add(new Tuple<int, Type, ulong>(-30450,typeof(BSTArray<AITimeStamp, BSTArrayHeapAllocator>), 847819));
            ls.Add(new Tuple<int, Type, ulong>(-30452,typeof(BSTArray<ExtraGuardedRefData.Data, BSTArrayHeapAllocator>), 847820));
            ls.Add(new Tuple<int, Type, ulong>(-30454,typeof(BSTSmartPointerIntrusiveRefCount<RefrInteraction>), 847821));
            ls.Add(new Tuple<int, Type, ulong>(-30456,typeof(BSTSmartPointer<RefrInteraction, BSTSmartPointerIntrusiveRefCount<RefrInteraction>>), 847822));
            ls.Add(new Tuple<int, Type, ulong>(-30458,typeof(BSTArray<MarkerUsedData, BSTArrayHeapAllocator>), 847823));
            ls.Add(new Tuple<int, Type, ulong>(-30460,typeof(BSTArray<ExtraScriptedAnimDependence.Data, BSTArrayHeapAllocator>), 847824));
            ls.Add(new Tuple<int, Type, ulong>(-30462,typeof(BSTArray<FavoritesMenu.Data, BSTArrayHeapAllocator>), 847825));

            // DFALL<NiTMapItem<string, IntPtr>> at -30464 comes after a blank line and carries
            // 847933. The keys still step down by two from -30462.
            ls.Add(new Tuple<int, Type, ulong>(-30464,typeof(DFALL<NiTMapItem<string, IntPtr>>), 847933));
            ls.Add(new Tuple<int, Type, ulong>(-30466,typeof(BSTArray<HUDObject, BSTArrayHeapAllocator>), 847826));
            // The smart pointer pairs for LocalMapCamera, LocalMapMenu, MapCameraStates and the
            // map handlers run from -30468 to -30498. Their values rise by one per record, from
            // 847827 to 847842.
            ls.Add(new Tuple<int, Type, ulong>(-30468,typeof(BSTSmartPointerIntrusiveRefCount<LocalMapCamera.DefaultState>), 847827));
            ls.Add(new Tuple<int, Type, ulong>(-30470,typeof(BSTSmartPointer<LocalMapCamera.DefaultState, BSTSmartPointerIntrusiveRefCount<LocalMapCamera.DefaultState>>), 847828));
            ls.Add(new Tuple<int, Type, ulong>(-30472,typeof(BSTSmartPointerIntrusiveRefCount<LocalMapMenu.InputHandler>), 847829));
            ls.Add(new Tuple<int, Type, ulong>(-30474,typeof(BSTSmartPointer<LocalMapMenu.InputHandler, BSTSmartPointerIntrusiveRefCount<LocalMapMenu.InputHandler>>), 847830));
            ls.Add(new Tuple<int, Type, ulong>(-30476,typeof(BSTSmartPointerIntrusiveRefCount<MapCameraStates.World>), 847831));
            ls.Add(new Tuple<int, Type, ulong>(-30478,typeof(BSTSmartPointer<MapCameraStates.World, BSTSmartPointerIntrusiveRefCount<MapCameraStates.World>>), 847832));
            ls.Add(new Tuple<int, Type, ulong>(-30480,typeof(BSTSmartPointerIntrusiveRefCount<MapCameraStates.Exit>), 847833));
            ls.Add(new Tuple<int, Type, ulong>(-30482,typeof(BSTSmartPointer<MapCameraStates.Exit, BSTSmartPointerIntrusiveRefCount<MapCameraStates.Exit>>), 847834));
            ls.Add(new Tuple<int, Type, ulong>(-30484,typeof(BSTSmartPointerIntrusiveRefCount<MapCameraStates.Transition>), 847835));
            ls.Add(new Tuple<int, Type, ulong>(-30486,typeof(BSTSmartPointer<MapCameraStates.Transition, BSTSmartPointerIntrusiveRefCount<MapCameraStates.Transition>>), 847836));
            ls.Add(new Tuple<int, Type, ulong>(-30488,typeof(BSTSmartPointerIntrusiveRefCount<MapMoveHandler>), 847837));
            ls.Add(new Tuple<int, Type, ulong>(-30490,typeof(BSTSmartPointer<MapMoveHandler, BSTSmartPointerIntrusiveRefCount<MapMoveHandler>>), 847838));
            ls.Add(new Tuple<int, Type, ulong>(-30492,typeof(BSTSmartPointerIntrusiveRefCount<MapLookHandler>), 847839));
            ls.Add(new Tuple<int, Type, ulong>(-30494,typeof(BSTSmartPointer<MapLookHandler, BSTSmartPointerIntrusiveRefCount<MapLookHandler>>), 847840));
            ls.Add(new Tuple<int, Type, ulong>(-30496,typeof(BSTSmartPointerIntrusiveRefCount<MapZoomHandler>), 847841));
            ls.Add(new Tuple<int, Type, ulong>(-30498,typeof(BSTSmartPointer<MapZoomHandler, BSTSmartPointerIntrusiveRefCount<MapZoomHandler>>), 847842));
            // BSTArray<MenuEventHandler, ...> at -30500 has 847843. The handler pairs after it
            // skip 847844 and start at 847845, rising one per record to 847858 for
            // ScreenshotHandler.
            ls.Add(new Tuple<int, Type, ulong>(-30500,typeof(BSTArray<MenuEventHandler, BSTArrayHeapAllocator>), 847843));
            ls.Add(new Tuple<int, Type, ulong>(-30502,typeof(BSTSmartPointerIntrusiveRefCount<ClickHandler>), 847845));
            ls.Add(new Tuple<int, Type, ulong>(-30504,typeof(BSTSmartPointer<ClickHandler, BSTSmartPointerIntrusiveRefCount<ClickHandler>>), 847846));
            ls.Add(new Tuple<int, Type, ulong>(-30506,typeof(BSTSmartPointerIntrusiveRefCount<DirectionHandler>), 847847));
            ls.Add(new Tuple<int, Type, ulong>(-30508,typeof(BSTSmartPointer<DirectionHandler, BSTSmartPointerIntrusiveRefCount<DirectionHandler>>), 847848));
            ls.Add(new Tuple<int, Type, ulong>(-30510,typeof(BSTSmartPointerIntrusiveRefCount<ConsoleOpenHandler>), 847849));
            ls.Add(new Tuple<int, Type, ulong>(-30512,typeof(BSTSmartPointer<ConsoleOpenHandler, BSTSmartPointerIntrusiveRefCount<ConsoleOpenHandler>>), 847850));
            ls.Add(new Tuple<int, Type, ulong>(-30514,typeof(BSTSmartPointerIntrusiveRefCount<QuickSaveLoadHandler>), 847851));
            ls.Add(new Tuple<int, Type, ulong>(-30516,typeof(BSTSmartPointer<QuickSaveLoadHandler, BSTSmartPointerIntrusiveRefCount<QuickSaveLoadHandler>>), 847852));
            ls.Add(new Tuple<int, Type, ulong>(-30518,typeof(BSTSmartPointerIntrusiveRefCount<MenuOpenHandler>), 847853));
            ls.Add(new Tuple<int, Type, ulong>(-30520,typeof(BSTSmartPointer<MenuOpenHandler, BSTSmartPointerIntrusiveRefCount<MenuOpenHandler>>), 847854));
            ls.Add(new Tuple<int, Type, ulong>(-30522,typeof(BSTSmartPointerIntrusiveRefCount<FavoritesHandler>), 847855));
            ls.Add(new Tuple<int, Type, ulong>(-30524,typeof(BSTSmartPointer<FavoritesHandler, BSTSmartPointerIntrusiveRefCount<FavoritesHandler>>), 847856));
            ls.Add(new Tuple<int, Type, ulong>(-30526,typeof(BSTSmartPointerIntrusiveRefCount<ScreenshotHandler>), 847857));
            ls.Add(new Tuple<int, Type, ulong>(-30528,typeof(BSTSmartPointer<ScreenshotHandler, BSTSmartPointerIntrusiveRefCount<ScreenshotHandler>>), 847858));
            ls.Add(new Tuple<int, Type, ulong>(-30530,typeof(BSTArray<BSString, BSTArrayHeapAllocator>), 847859));
            ls.Add(new Tuple<int, Type, ulong>(-30532,typeof(BSTSmartPointerIntrusiveRefCount<IMessageBoxCallback>), 847860));
            ls.Add(new Tuple<int, Type, ulong>(-30534,typeof(BSTSmartPointer<IMessageBoxCallback, BSTSmartPointerIntrusiveRefCount<IMessageBoxCallback>>), 847861));
            ls.Add(new Tuple<int, Type, ulong>(-30536,typeof(BSTArray<BGSPerk, BSTArrayHeapAllocator>), 847864));
            ls.Add(new Tuple<int, Type, ulong>(-30538,typeof(BSTArray<BSTTuple<NiPoint3, AITimeStamp>, BSTArrayHeapAllocator>), 847865));
            ls.Add(new Tuple<int, Type, ulong>(-30540,typeof(BSTArray<BGSInstancedQuestObjective, BSTArrayHeapAllocator>), 847866));
            // NiTMapItem<uint, byte> and its DFALL wrapper, at -30542 and -30544, are the types
            // nested in the zero NiTMapBase record at -29204. As with the TESForm map, the item
            // comes before the wrapper.
            ls.Add(new Tuple<int, Type, ulong>(-30542,typeof(NiTMapItem<uint, byte>), 847867));
            ls.Add(new Tuple<int, Type, ulong>(-30544,typeof(DFALL<NiTMapItem<uint, byte>>), 847868));
            ls.Add(new Tuple<int, Type, ulong>(-30546,typeof(BSTArray<ulong, BSTArrayHeapAllocator>), 847871));
            ls.Add(new Tuple<int, Type, ulong>(-30548,typeof(BSTArray<PlayerInputHandler, BSTArrayHeapAllocator>), 847938));
            ls.Add(new Tuple<int, Type, ulong>(-30550,typeof(BSTArray<NiPointer<NiTexture>, BSTArrayHeapAllocator>), 847941));
            ls.Add(new Tuple<int, Type, ulong>(-30552,typeof(BSTArray<TESObjectSTAT, BSTArrayHeapAllocator>), 848301));
            ls.Add(new Tuple<int, Type, ulong>(-30554,typeof(BSTArray<ActorValueIndices, BSTArrayHeapAllocator>), 848212));
            ls.Add(new Tuple<int, Type, ulong>(-30556,typeof(BSTArray<StatsNode, BSTArrayHeapAllocator>), 848213));
            ls.Add(new Tuple<int, Type, ulong>(-30558,typeof(BSTArray<GFxValue, BSTArrayHeapAllocator>), 848214));
            ls.Add(new Tuple<int, Type, ulong>(-30560,typeof(BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>), 848215));
            ls.Add(new Tuple<int, Type, ulong>(-30562,typeof(BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>), 848216));
            ls.Add(new Tuple<int, Type, ulong>(-30564,typeof(BSTArray<BSTSmartPointer<BSIntrusiveRefCounted, BSTSmartPointerIntrusiveRefCount<BSIntrusiveRefCounted>>, BSTArrayHeapAllocator>), 848217));
            ls.Add(new Tuple<int, Type, ulong>(-30566,typeof(BSTSmartPointerIntrusiveRefCount<BGSPackageDataNameMap>), 848218));
            ls.Add(new Tuple<int, Type, ulong>(-30568,typeof(BSTSmartPointer<BGSPackageDataNameMap, BSTSmartPointerIntrusiveRefCount<BGSPackageDataNameMap>>), 848219));
            ls.Add(new Tuple<int, Type, ulong>(-30570,typeof(BSTArray<TESFurniture.EntryPointData, BSTArrayHeapAllocator>), 848220));
            ls.Add(new Tuple<int, Type, ulong>(-30572,typeof(BSTArray<BGSRelationship, BSTArrayHeapAllocator>), 848221));
            ls.Add(new Tuple<int, Type, ulong>(-30574,typeof(BSTArray<TESNPC.FaceLayerData, BSTArrayHeapAllocator>), 848222));
            ls.Add(new Tuple<int, Type, ulong>(-30576,typeof(BSTArray<TESRace, BSTArrayHeapAllocator>), 848223));
            ls.Add(new Tuple<int, Type, ulong>(-30578,typeof(BSTArray<TESObjectARMA, BSTArrayHeapAllocator>), 848224));
            ls.Add(new Tuple<int, Type, ulong>(-30580,typeof(BSTArray<TESObjectTREE.BoneData, BSTArrayHeapAllocator>), 848225));
            // The final record is BSTArray<NiMatrix33, BSTArrayHeapAllocator> at -30582, and
            // NiMatrix33 itself was registered bare at -28886. Nothing runs after this Add, so the
            // caller gets back ls with all of these records at its end.
            ls.Add(new Tuple<int, Type, ulong>(-30582,typeof(BSTArray<NiMatrix33, BSTArrayHeapAllocator>), 848226));
        }
    }
}
