namespace NetScriptFramework.SkyrimSE.Implementations
{
	public static partial class NetScriptFramework_SkyrimSE_TypeRegistrations
	{
		/// <summary>
		/// Appends one entry per wrapper type to `ls`, as (type id, wrapper class, native lookup
		/// address), in the order written. It only adds entries, so anything the caller put in `ls`
		/// beforehand stays in front of these. If `ls` is null, the first `Add` throws a
		/// `NullReferenceException` and nothing is registered. The method does not check for
		/// repeated ids, types or addresses.
		/// </summary>
		private static void _RegisterTypes8(System.Collections.Generic.List<System.Tuple<int, System.Type, ulong>> ls)
		{
			// The first entry registers id 15843 with address 818220. From here on, both the ids
			// and the addresses only increase, so a new entry belongs at the point where its
			// numbers fit.
			ls.Add(new System.Tuple<int, System.Type, ulong>(15843, typeof(impl_1f91_NiPSysRadialFieldModifier), 818220UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15845, typeof(impl_1f92_NiPSysResetOnLoopCtlr), 818221UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15847, typeof(impl_1f93_NiPSysRotationModifier), 818222UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15849, typeof(impl_1f94_NiPSysSpawnModifier), 818223UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15851, typeof(impl_1f95_NiPSysSphereEmitter), 818224UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15853, typeof(impl_1f96_NiPSysSphericalCollider), 818225UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15855, typeof(impl_1f97_NiPSysTurbulenceFieldModifier), 818226UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15857, typeof(impl_1f98_NiPSysUpdateCtlr), 818227UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15859, typeof(impl_1f99_NiPSysVolumeEmitter), 818228UL));
			// Type ids rise by one or two from entry to entry (15859 to 15860 here), so an id
			// cannot be worked out from its position in the list.
			ls.Add(new System.Tuple<int, System.Type, ulong>(15860, typeof(impl_1f9a_NiPSysVortexFieldModifier), 818229UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15862, typeof(impl_1f9b_NiQuaternionInterpolator), 818230UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15864, typeof(impl_1f9c_NiRollController), 818231UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15866, typeof(impl_1f9d_NiRotData), 818232UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15868, typeof(impl_1f9e_NiSearchPath), 818233UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15869, typeof(impl_1f9f_NiSequenceStreamHelper), 818234UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15871, typeof(impl_1fa0_NiShadeProperty), 818235UL));
			// The address goes up by exactly one per entry (818235, 818236, 818237), even where
			// the id step changes from one to two.
			ls.Add(new System.Tuple<int, System.Type, ulong>(15872, typeof(impl_1fa1_NiSingleInterpController), 818236UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15873, typeof(impl_1fa2_NiSkinData), 818237UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15875, typeof(impl_1fa3_NiSkinInstance), 818238UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15876, typeof(impl_1fa4_NiSkinPartition), 818239UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15878, typeof(impl_1fa5_NiSourceTexture), 818240UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15880, typeof(impl_1fa6_NiSphereBV), 818241UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15882, typeof(impl_1fa7_NiSphereTriIntersector), 818242UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15884, typeof(impl_1fa8_NiSpotLight), 818243UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15886, typeof(impl_1fa9_NiStandardAllocator), 818244UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15888, typeof(impl_1faa_NiStream), 818245UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15889, typeof(impl_1fab_NiStream__BackgroundLoadProcedure), 818246UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15892, typeof(impl_1fac_NiStringExtraData), 818247UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15894, typeof(impl_1fad_NiStringPalette), 818248UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15896, typeof(impl_1fae_NiStringsExtraData), 818249UL));
#if false // impl_1faf_NiSwitchNode stays out: declared in impl_1faf_NiSwitchNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(15898, typeof(impl_1faf_NiSwitchNode), 818250UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(15900, typeof(impl_1fb0_NiSwitchStringExtraData), 818251UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15902, typeof(impl_1fb1_NiTMallocInterface_BGSAddonNode__), 818252UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15904, typeof(impl_1fb2_NiTArray_BGSAddonNode___NiTMallocInterface_BGSAddonNode___), 818253UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15906, typeof(impl_1fb3_NiTMallocInterface_BGSCameraPath__), 818254UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15908, typeof(impl_1fb4_NiTArray_BGSCameraPath___NiTMallocInterface_BGSCameraPath___), 818255UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15910, typeof(impl_1fb5_NiTMallocInterface_bool_), 818256UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15912, typeof(impl_1fb6_NiTArray_bool__NiTMallocInterface_bool__), 818257UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15914, typeof(impl_1fb7_NiTMallocInterface_BSAnimNoteListener__BSAnimReceiverType__), 818258UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15916, typeof(impl_1fb8_NiTArray_BSAnimNoteListener__BSAnimReceiverType___NiTMallocInterface_BSAnimNoteListener__BSAnimReceiverType___), 818259UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15918, typeof(impl_1fb9_NiTMallocInterface_BSAnimNoteReceiver__BSAnimNoteReceiverType__), 818260UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15920, typeof(impl_1fba_NiTArray_BSAnimNoteReceiver__BSAnimNoteReceiverType___NiTMallocInterface_BSAnimNoteReceiver__BSAnimNoteReceiverType___), 818261UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15922, typeof(impl_1fbb_NiTMallocInterface_BSGraphics__TextureFilterMode_), 818262UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15924, typeof(impl_1fbc_NiTArray_BSGraphics__TextureFilterMode__NiTMallocInterface_BSGraphics__TextureFilterMode__), 818263UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15926, typeof(impl_1fbd_NiTMallocInterface_char__), 818264UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15928, typeof(impl_1fbe_NiTArray_char___NiTMallocInterface_char___), 818265UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15930, typeof(impl_1fbf_NiTMallocInterface_CombatGroup__), 818266UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15932, typeof(impl_1fc0_NiTArray_CombatGroup___NiTMallocInterface_CombatGroup___), 818267UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15934, typeof(impl_1fc1_NiTMallocInterface_ImageSpaceEffect__), 818268UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15936, typeof(impl_1fc2_NiTArray_ImageSpaceEffect___NiTMallocInterface_ImageSpaceEffect___), 818269UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15938, typeof(impl_1fc3_NiTMallocInterface_ImageSpaceEffect__EffectInput__), 818270UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15940, typeof(impl_1fc4_NiTArray_ImageSpaceEffect__EffectInput___NiTMallocInterface_ImageSpaceEffect__EffectInput___), 818271UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15942, typeof(impl_1fc5_NiTMallocInterface_ImageSpaceEffectParam__), 818272UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15944, typeof(impl_1fc6_NiTArray_ImageSpaceEffectParam___NiTMallocInterface_ImageSpaceEffectParam___), 818273UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15946, typeof(impl_1fc7_NiTMallocInterface_ImageSpaceTexture__), 818274UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15948, typeof(impl_1fc8_NiTArray_ImageSpaceTexture___NiTMallocInterface_ImageSpaceTexture___), 818275UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15950, typeof(impl_1fc9_NiTMallocInterface_int32_), 818276UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15952, typeof(impl_1fca_NiTArray_int32__NiTMallocInterface_int32__), 818277UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15954, typeof(impl_1fcb_NiTMallocInterface_NiAVObject__), 818278UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15956, typeof(impl_1fcc_NiTArray_NiAVObject___NiTMallocInterface_NiAVObject___), 818279UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15958, typeof(impl_1fcd_NiTMallocInterface_NiBoundingVolume__), 818280UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15960, typeof(impl_1fce_NiTArray_NiBoundingVolume___NiTMallocInterface_NiBoundingVolume___), 818281UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15962, typeof(impl_1fcf_NiTScrapHeapInterface_NiPick__Record__), 818282UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15964, typeof(impl_1fd0_NiTArray_NiPick__Record___NiTScrapHeapInterface_NiPick__Record___), 818283UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15965, typeof(impl_1fd1_NiTNewInterface_NiPointer_bhkRigidBody__), 818284UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15967, typeof(impl_1fd2_NiTArray_NiPointer_bhkRigidBody___NiTNewInterface_NiPointer_bhkRigidBody___), 818285UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15969, typeof(impl_1fd3_NiTNewInterface_NiPointer_BSTriShape__), 818286UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15971, typeof(impl_1fd4_NiTArray_NiPointer_BSTriShape___NiTNewInterface_NiPointer_BSTriShape___), 818287UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15973, typeof(impl_1fd5_NiTMallocInterface_NiPointer_NiAVObject__), 818288UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15975, typeof(impl_1fd6_NiTArray_NiPointer_NiAVObject___NiTMallocInterface_NiPointer_NiAVObject___), 818289UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15977, typeof(impl_1fd7_NiTNewInterface_NiPointer_NiAVObject__), 818290UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15979, typeof(impl_1fd8_NiTArray_NiPointer_NiAVObject___NiTNewInterface_NiPointer_NiAVObject___), 818291UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15981, typeof(impl_1fd9_NiTNewInterface_NiPointer_NiControllerSequence__), 818292UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15983, typeof(impl_1fda_NiTArray_NiPointer_NiControllerSequence___NiTNewInterface_NiPointer_NiControllerSequence___), 818293UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15985, typeof(impl_1fdb_NiTNewInterface_NiPointer_NiGeometry__), 818294UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15987, typeof(impl_1fdc_NiTArray_NiPointer_NiGeometry___NiTNewInterface_NiPointer_NiGeometry___), 818295UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15989, typeof(impl_1fdd_NiTNewInterface_NiPointer_NiMetricsOutputModule__), 818296UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15991, typeof(impl_1fde_NiTArray_NiPointer_NiMetricsOutputModule___NiTNewInterface_NiPointer_NiMetricsOutputModule___), 818297UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15993, typeof(impl_1fdf_NiTNewInterface_NiPointer_NiNode__), 818298UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15995, typeof(impl_1fe0_NiTArray_NiPointer_NiNode___NiTNewInterface_NiPointer_NiNode___), 818299UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15997, typeof(impl_1fe1_NiTNewInterface_NiPointer_NiRefObject__), 818300UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(15999, typeof(impl_1fe2_NiTArray_NiPointer_NiRefObject___NiTNewInterface_NiPointer_NiRefObject___), 818301UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16001, typeof(impl_1fe3_NiTNewInterface_NiPointer_NiTexture__), 818302UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16003, typeof(impl_1fe4_NiTArray_NiPointer_NiTexture___NiTNewInterface_NiPointer_NiTexture___), 818303UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16005, typeof(impl_1fe5_NiTNewInterface_NiPointer_NiTransformController__), 818304UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16007, typeof(impl_1fe6_NiTArray_NiPointer_NiTransformController___NiTNewInterface_NiPointer_NiTransformController___), 818305UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16009, typeof(impl_1fe7_NiTObjectArray_NiPointer_NiAVObject__), 818306UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16011, typeof(impl_1fe8_NiTMallocInterface_NiTObjectArray_NiPointer_NiAVObject____), 818307UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16013, typeof(impl_1fe9_NiTArray_NiTObjectArray_NiPointer_NiAVObject_____NiTMallocInterface_NiTObjectArray_NiPointer_NiAVObject_____), 818308UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16015, typeof(impl_1fea_NiTPrimitiveSet_NiNode__), 818309UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16018, typeof(impl_1feb_NiTMallocInterface_NiTPrimitiveSet_NiNode____), 818310UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16020, typeof(impl_1fec_NiTArray_NiTPrimitiveSet_NiNode_____NiTMallocInterface_NiTPrimitiveSet_NiNode_____), 818311UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16022, typeof(impl_1fed_NiTMallocInterface_TESObjectCELL__), 818312UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16024, typeof(impl_1fee_NiTArray_TESObjectCELL___NiTMallocInterface_TESObjectCELL___), 818313UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16026, typeof(impl_1fef_NiTMallocInterface_uint16_), 818314UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16028, typeof(impl_1ff0_NiTArray_uint16__NiTMallocInterface_uint16__), 818315UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16030, typeof(impl_1ff1_NiTMallocInterface_uint32_), 818316UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16032, typeof(impl_1ff2_NiTArray_uint32__NiTMallocInterface_uint32__), 818317UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16034, typeof(impl_1ff3_NiTMallocInterface_void_____NiStream___NiObject___), 818318UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16036, typeof(impl_1ff4_NiTArray_void_____NiStream___NiObject____NiTMallocInterface_void_____NiStream___NiObject____), 818319UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16038, typeof(impl_1ff5_NiTextKeyExtraData), 818320UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16040, typeof(impl_1ff6_NiTextKeyMatch), 818321UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16042, typeof(impl_1ff7_NiThread), 818322UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16044, typeof(impl_1ff8_NiThreadProcedure), 818323UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16045, typeof(impl_1ff9_NiTimeController), 818324UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16046, typeof(impl_1ffa_NiTNewInterface_BSFixedString_), 818325UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16048, typeof(impl_1ffb_NiTLargeArray_BSFixedString__NiTNewInterface_BSFixedString__), 818326UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16050, typeof(impl_1ffc_NiTNewInterface_hkNiTriStripsData_), 818327UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16052, typeof(impl_1ffd_NiTLargeArray_hkNiTriStripsData__NiTNewInterface_hkNiTriStripsData__), 818328UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16054, typeof(impl_1ffe_NiTNewInterface_NiPointer_NiObject__), 818329UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16056, typeof(impl_1fff_NiTLargeArray_NiPointer_NiObject___NiTNewInterface_NiPointer_NiObject___), 818330UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16058, typeof(impl_2000_NiTMallocInterface_TESForm__), 818331UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16060, typeof(impl_2001_NiTLargeArray_TESForm___NiTMallocInterface_TESForm___), 818332UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16061, typeof(impl_2002_NiTLargeArray_uint32__NiTMallocInterface_uint32__), 818333UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16063, typeof(impl_2003_NiTLargeObjectArray_BSFixedString_), 818334UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16065, typeof(impl_2004_NiTLargeObjectArray_hkNiTriStripsData_), 818335UL));
			// The address jumps from 818336 to 818338 on the next line, so no entry in this method
			// uses 818337. The hex tag in the type names also skips from 2005 to 2007.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16067, typeof(impl_2005_NiTLargeObjectArray_NiPointer_NiObject__), 818336UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16069, typeof(impl_2007_NiTLargePrimitiveArray_uint32_), 818338UL));
			// The address jumps from 818339 to 818341 on the next line, while the hex tag in the
			// names goes from 2008 to 2009 with no gap.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16071, typeof(impl_2008_NiTMap_BSMultiBoundNode___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___), 818339UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16074, typeof(impl_2009_NiTMap_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiNode__), 818341UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16077, typeof(impl_200a_NiTMap_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiPointer_BSMultiBoundNode__), 818342UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16080, typeof(impl_200b_NiTMap_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____uint32_), 818343UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16083, typeof(impl_200c_NiTMap_char_const____Setting__), 818344UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16084, typeof(impl_200d_NiTMap_ENUM_FORM_ID__BSSimpleList_SavedFormData____), 818345UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16085, typeof(impl_200e_NiTMap_NiAVObject___anonymous_namespace__QUEUED_ATTACH_), 818346UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16088, typeof(impl_200f_NiTMap_NiAVObject___bool_), 818347UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16091, typeof(impl_2010_NiTMap_NiTexture___bool_), 818348UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16094, typeof(impl_2011_NiTMap_NiTexture___TEX_USER_DATA__), 818349UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16097, typeof(impl_2012_NiTMap_TESForm___bool_), 818350UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16100, typeof(impl_2013_NiTMap_TESForm___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___), 818351UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16103, typeof(impl_2014_NiTMap_uchar__bool_), 818352UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16106, typeof(impl_2015_NiTMap_uint32__uchar_), 818353UL));
			// The address jumps from 818354 to 818357 on the next line, which leaves two values
			// unused here. The name tag goes from 2016 to 2017.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16109, typeof(impl_2016_NiTMap_uint64__BSNiUpdateTracker__), 818354UL));
			// From here the type id steps by one per entry (16112, 16113, 16114), while the
			// address still rises by one.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16112, typeof(impl_2017_NiTMapBase_DFALL_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiNode_____BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiNode__), 818357UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16113, typeof(impl_2018_NiTMapBase_DFALL_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiPointer_BSMultiBoundNode_____BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____NiPointer_BSMultiBoundNode__), 818358UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16114, typeof(impl_2019_NiTMapBase_DFALL_NiTMapItem_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____uint32____BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____uint32_), 818359UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16115, typeof(impl_201a_NiTMapBase_DFALL_NiTMapItem_char_const____Setting_____char_const____Setting__), 818360UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16116, typeof(impl_201b_NiTMapBase_DFALL_NiTMapItem_ENUM_FORM_ID__BSSimpleList_SavedFormData_______ENUM_FORM_ID__BSSimpleList_SavedFormData____), 818361UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16117, typeof(impl_201c_NiTMapBase_DFALL_NiTMapItem_NiAVObject___anonymous_namespace__QUEUED_ATTACH____NiAVObject___anonymous_namespace__QUEUED_ATTACH_), 818362UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16118, typeof(impl_201d_NiTMapBase_DFALL_NiTMapItem_NiAVObject___bool____NiAVObject___bool_), 818363UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16119, typeof(impl_201e_NiTMapBase_DFALL_NiTMapItem_NiTexture___bool____NiTexture___bool_), 818364UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16120, typeof(impl_201f_NiTMapBase_DFALL_NiTMapItem_NiTexture___TEX_USER_DATA_____NiTexture___TEX_USER_DATA__), 818365UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16121, typeof(impl_2020_NiTMapBase_DFALL_NiTMapItem_TESForm___bool____TESForm___bool_), 818366UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16122, typeof(impl_2021_NiTMapBase_DFALL_NiTMapItem_TESForm___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6______TESForm___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___), 818367UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16123, typeof(impl_2022_NiTMapBase_DFALL_NiTMapItem_uchar__bool____uchar__bool_), 818368UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16124, typeof(impl_2023_NiTMapBase_DFALL_NiTMapItem_uint32__uchar____uint32__uchar_), 818369UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16125, typeof(impl_2024_NiTMapBase_DFALL_NiTMapItem_uint64__BSNiUpdateTracker_____uint64__BSNiUpdateTracker__), 818370UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16126, typeof(impl_2025_NiTPointerAllocator_uint64_), 818371UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16128, typeof(impl_2026_WadingWaterData), 818372UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16130, typeof(impl_2027_NiTMapBase_NiTPointerAllocator_uint64___BSPointerHandle_Actor__BSUntypedPointerHandle_20__6____WadingWaterData__), 818373UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16132, typeof(impl_2028_NiTMapBase_NiTPointerAllocator_uint64___char_const____NiObject________), 818374UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16134, typeof(impl_2029_NiTMapBase_NiTPointerAllocator_uint64___char_const____NiPointer_NiSequence__), 818375UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16136, typeof(impl_202a_NiTMapBase_NiTPointerAllocator_uint64___char_const____uint16_), 818376UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16138, typeof(impl_202b_NiTMapBase_NiTPointerAllocator_uint64___NiNode___uint32_), 818377UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16140, typeof(impl_202c_NiTMapBase_NiTPointerAllocator_uint64___NiObject_const____uint32_), 818378UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16142, typeof(impl_202d_NiTMapBase_NiTPointerAllocator_uint64___uint32__bool_), 818379UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16144, typeof(impl_202e_NiTMapBase_NiTPointerAllocator_uint64___uint32__BSSimpleList_TESObjectREFR____), 818380UL));
#if false // impl_202f_TESFile stays out: no wrapper written: no file tells every member's offset or function (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16146, typeof(impl_202f_TESFile), 818381UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16148, typeof(impl_2030_NiTMapBase_NiTPointerAllocator_uint64___uint32__TESFile__), 818382UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16150, typeof(impl_2031_NiTObjectArray_NiPointer_bhkRigidBody__), 818383UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16152, typeof(impl_2032_NiTObjectArray_NiPointer_BSTriShape__), 818384UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16154, typeof(impl_2033_NiTObjectArray_NiPointer_NiControllerSequence__), 818385UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16156, typeof(impl_2034_NiTObjectArray_NiPointer_NiGeometry__), 818386UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16158, typeof(impl_2035_NiTObjectArray_NiPointer_NiMetricsOutputModule__), 818387UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16160, typeof(impl_2036_NiTObjectArray_NiPointer_NiNode__), 818388UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16162, typeof(impl_2037_NiTObjectArray_NiPointer_NiRefObject__), 818389UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16164, typeof(impl_2038_NiTObjectArray_NiPointer_NiTexture__), 818390UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16166, typeof(impl_2039_NiTObjectArray_NiPointer_NiTransformController__), 818391UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16168, typeof(impl_203a_NiTPointerMap_BSPointerHandle_Actor__BSUntypedPointerHandle_20__6____WadingWaterData__), 818392UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16170, typeof(impl_203b_NiTPointerMap_char_const____NiObject________), 818393UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16172, typeof(impl_203c_NiTPointerMap_char_const____NiPointer_NiSequence__), 818394UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16174, typeof(impl_203d_NiTPointerMap_char_const____uint16_), 818395UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16176, typeof(impl_203e_NiTPointerMap_NiNode___uint32_), 818396UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16178, typeof(impl_203f_NiTPointerMap_NiObject_const____uint32_), 818397UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16180, typeof(impl_2040_NiTPointerMap_uint32__bool_), 818398UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16182, typeof(impl_2041_NiTPointerMap_uint32__BSSimpleList_TESObjectREFR____), 818399UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16184, typeof(impl_2042_NiTPointerMap_uint32__TESFile__), 818400UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16186, typeof(impl_2043_NiTPrimitiveArray_BGSAddonNode__), 818401UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16188, typeof(impl_2044_NiTPrimitiveArray_BGSCameraPath__), 818402UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16190, typeof(impl_2045_NiTPrimitiveArray_bool_), 818403UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16192, typeof(impl_2046_NiTPrimitiveArray_BSAnimNoteListener__BSAnimReceiverType__), 818404UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16194, typeof(impl_2047_NiTPrimitiveArray_BSAnimNoteReceiver__BSAnimNoteReceiverType__), 818405UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16196, typeof(impl_2048_NiTPrimitiveArray_BSGraphics__TextureFilterMode_), 818406UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16198, typeof(impl_2049_NiTPrimitiveArray_char__), 818407UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16200, typeof(impl_204a_NiTPrimitiveArray_CombatGroup__), 818408UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16202, typeof(impl_204b_NiTPrimitiveArray_ImageSpaceEffect__), 818409UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16204, typeof(impl_204c_NiTPrimitiveArray_ImageSpaceEffect__EffectInput__), 818410UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16206, typeof(impl_204d_NiTPrimitiveArray_ImageSpaceEffectParam__), 818411UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16208, typeof(impl_204e_NiTPrimitiveArray_ImageSpaceTexture__), 818412UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16210, typeof(impl_204f_NiTPrimitiveArray_int32_), 818413UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16212, typeof(impl_2050_NiTPrimitiveArray_NiAVObject__), 818414UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16214, typeof(impl_2051_NiTPrimitiveArray_NiBoundingVolume__), 818415UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16216, typeof(impl_2052_NiTPrimitiveArray_NiPointer_NiAVObject__), 818416UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16218, typeof(impl_2053_NiTPrimitiveArray_NiTObjectArray_NiPointer_NiAVObject____), 818417UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16220, typeof(impl_2054_NiTPrimitiveArray_NiTPrimitiveSet_NiNode____), 818418UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16222, typeof(impl_2055_NiTPrimitiveArray_TESObjectCELL__), 818419UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16224, typeof(impl_2056_NiTPrimitiveArray_uint16_), 818420UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16226, typeof(impl_2057_NiTPrimitiveArray_uint32_), 818421UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16228, typeof(impl_2058_NiTPrimitiveArray_void_____NiStream___NiObject___), 818422UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16230, typeof(impl_2059_NiTransformData), 818423UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16232, typeof(impl_205a_NiTransformInterpolator), 818424UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16233, typeof(impl_205b_NiTriBasedGeom), 818425UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16234, typeof(impl_205c_NiTriBasedGeomData), 818426UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16236, typeof(impl_205d_NiTriShape), 818427UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16237, typeof(impl_205e_NiTriShapeData), 818428UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16239, typeof(impl_205f_NiTriStrips), 818429UL));
			// The address jumps from 818430 to 818433 and the name tag from 2060 to 2063 on the
			// next line, so both skip the same two values here.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16241, typeof(impl_2060_NiTriStripsData), 818430UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16243, typeof(impl_2063_NiTStringPointerMap_NiObject________), 818433UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16246, typeof(impl_2064_NiTStringPointerMap_NiPointer_NiSequence__), 818434UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16249, typeof(impl_2065_NiTStringPointerMap_uint16_), 818435UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16252, typeof(impl_2066_NiTStringTemplateMap_NiTMap_char_const____Setting____Setting__), 818436UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16253, typeof(impl_2067_NiTStringTemplateMap_NiTPointerMap_char_const____NiObject__________NiObject________), 818437UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16254, typeof(impl_2068_NiTStringTemplateMap_NiTPointerMap_char_const____NiPointer_NiSequence____NiPointer_NiSequence__), 818438UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16255, typeof(impl_2069_NiTStringTemplateMap_NiTPointerMap_char_const____uint16___uint16_), 818439UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16256, typeof(impl_206a_NiUnionBV), 818440UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16258, typeof(impl_206b_NiUVData), 818441UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16260, typeof(impl_206c_NiVectorExtraData), 818442UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16262, typeof(impl_206d_NiVertWeightsExtraData), 818443UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16264, typeof(impl_206e_NiVisController), 818444UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16266, typeof(impl_206f_NoInitializationPolicy_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI_), 818445UL));
#if false // impl_2070_NonActorMagicCaster stays out: declared in NetScriptFramework.SkyrimSE.Impl.Skyrim.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16268, typeof(impl_2070_NonActorMagicCaster), 818446UL));
#endif
#if false // impl_2071_NonActorMagicTarget stays out: declared in NetScriptFramework.SkyrimSE.Impl.Skyrim.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16270, typeof(impl_2071_NonActorMagicTarget), 818447UL));
#endif
#if false // impl_2072_NullMovementSelectIdleResult stays out: declared in NetScriptFramework.SkyrimSE.Impl.Skyrim.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16272, typeof(impl_2072_NullMovementSelectIdleResult), 818448UL));
#endif
#if false // impl_2073_ObjectListItem stays out: declared in NetScriptFramework.SkyrimSE.Impl.Skyrim.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16274, typeof(impl_2073_ObjectListItem), 818449UL));
#endif
#if false // impl_2074_ObstacleTaskData stays out: declared in NetScriptFramework.SkyrimSE.Impl.Skyrim.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16276, typeof(impl_2074_ObstacleTaskData), 818450UL));
#endif
#if false // impl_2075_OpenEffect stays out: declared in NetScriptFramework.SkyrimSE.Impl.Skyrim.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16278, typeof(impl_2075_OpenEffect), 818451UL));
#endif
#if false // impl_2076_OwnedCameraEffectController stays out: declared in NetScriptFramework.SkyrimSE.Impl.Skyrim.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16280, typeof(impl_2076_OwnedCameraEffectController), 818452UL));
#endif
#if false // impl_2077_OwnedController stays out: declared in NetScriptFramework.SkyrimSE.Impl.Skyrim.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16283, typeof(impl_2077_OwnedController), 818453UL));
#endif
#if false // impl_2078_PackageCreator stays out: declared in NetScriptFramework.SkyrimSE.Impl.Skyrim.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16284, typeof(impl_2078_PackageCreator), 818454UL));
#endif
			// The address skips 818456 and the name tag skips 207a on the next line.
#if false // impl_2079_PackageList stays out: declared in NetScriptFramework.SkyrimSE.Impl.Skyrim.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16286, typeof(impl_2079_PackageList), 818455UL));
#endif
#if false // impl_207b_ParalysisEffect stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16288, typeof(impl_207b_ParalysisEffect), 818457UL));
#endif
#if false // impl_207c_PArrayPoint stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16290, typeof(impl_207c_PArrayPoint), 818458UL));
#endif
#if false // impl_207d_PathFollowerStateFollowPathToParameter stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16292, typeof(impl_207d_PathFollowerStateFollowPathToParameter), 818459UL));
#endif
#if false // impl_207e_PathFollowerStateKeepLastDirection stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16294, typeof(impl_207e_PathFollowerStateKeepLastDirection), 818460UL));
#endif
#if false // impl_207f_PathFollowerStatePlayIdle stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16296, typeof(impl_207f_PathFollowerStatePlayIdle), 818461UL));
#endif
#if false // impl_2080_PathFollowerStateTurnToAngle stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16298, typeof(impl_2080_PathFollowerStateTurnToAngle), 818462UL));
#endif
#if false // impl_2081_PathingCoverLocation stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16300, typeof(impl_2081_PathingCoverLocation), 818463UL));
#endif
#if false // impl_2082_PathingNumericIDVisitor stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16302, typeof(impl_2082_PathingNumericIDVisitor), 818464UL));
#endif
#if false // impl_2083_PathingSpace stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16304, typeof(impl_2083_PathingSpace), 818465UL));
#endif
#if false // impl_2084_PathingStreamLoadGame stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16306, typeof(impl_2084_PathingStreamLoadGame), 818466UL));
#endif
#if false // impl_2085_PathingStreamMasterFileRead stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16308, typeof(impl_2085_PathingStreamMasterFileRead), 818467UL));
#endif
#if false // impl_2086_PathingStreamSaveGame stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16310, typeof(impl_2086_PathingStreamSaveGame), 818468UL));
#endif
#if false // impl_2087_PathingTaskData stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16312, typeof(impl_2087_PathingTaskData), 818469UL));
#endif
#if false // impl_2088_PathManagerPositionPlayerAdapter stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16314, typeof(impl_2088_PathManagerPositionPlayerAdapter), 818470UL));
#endif
#if false // impl_2089_PathSmootherRayCastUsePreferredTris stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16316, typeof(impl_2089_PathSmootherRayCastUsePreferredTris), 818471UL));
#endif
#if false // impl_208a_PathSmootherRayCastUseTrianglePath stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16318, typeof(impl_208a_PathSmootherRayCastUseTrianglePath), 818472UL));
#endif
#if false // impl_208b_PatrolActorPackageData stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16320, typeof(impl_208b_PatrolActorPackageData), 818473UL));
#endif
			// The address skips 818475 and 818476, and the name tag skips 208d and 208e.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16322, typeof(impl_208c_PeakValueModifierEffect), 818474UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16324, typeof(impl_208f_PlayerCameraTransitionState), 818477UL));
#if false // impl_2090_PlayerCharacter stays out: declared in PlayerCharacter.impl.cs, which stays out of the build: it calls KeywordCache.Get, StringRefHolder, ObjectRefHolder, TES.Instance, PlayerCharacter.Instance, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16326, typeof(impl_2090_PlayerCharacter), 818478UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16328, typeof(impl_2091_PlayerInputHandler), 818479UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16329, typeof(impl_2092_PlayerSleepWaitMovementControllerAdapter), 818480UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16331, typeof(impl_2093_PlayerSleepWaitMovementControllerAdapter__SwitchToLoadedSetControllerFunctor), 818481UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16333, typeof(impl_2094_PlayerSleepWaitMovementControllerAdapter__SwitchToUnloadedSetControllerFunctor), 818482UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16335, typeof(impl_2095_PointerArrayImplementation), 818483UL));
			// The address skips 818485 and the name tag skips 2097.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16337, typeof(impl_2096_Precipitation), 818484UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16339, typeof(impl_2098_PreloadResponsesInitializationPolicy_BSTSmartPointer_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI_), 818486UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16340, typeof(impl_2099_ProcessCallbackAdapter), 818487UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16342, typeof(impl_209a_ProcessListMovementInterface), 818488UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16344, typeof(impl_209b_ProcessLists), 818489UL));
			// The type id jumps by five here (16344 to 16349), the largest step in this stretch.
			// The address still rises by one.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16349, typeof(impl_209c_ProcessLists__GetActorsFilter), 818490UL));
#if false // impl_209d_Projectile stays out: declared in impl_209d_Projectile.cs, which stays out of the build: it calls KeywordCache.Get, StringRefHolder, ObjectRefHolder, TES.Instance, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16350, typeof(impl_209d_Projectile), 818491UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16351, typeof(impl_209e_Projectile__LaunchData), 818492UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16353, typeof(impl_209f_ProjectilePickCache), 818493UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16355, typeof(impl_20a0_QueuedActor), 818494UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16359, typeof(impl_20a1_QueuedAnimationObject), 818495UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16361, typeof(impl_20a2_QueuedCharacter), 818496UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16363, typeof(impl_20a3_QueuedFile), 818497UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16364, typeof(impl_20a4_QueuedHead), 818498UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16366, typeof(impl_20a5_QueuedHelmet), 818499UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16368, typeof(impl_20a6_QueuedModel), 818500UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16369, typeof(impl_20a7_QueuedNamedFile), 818501UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16371, typeof(impl_20a8_QueuedPlayer), 818502UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16373, typeof(impl_20a9_QueuedPromoteLargeReferencesTask), 818503UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16376, typeof(impl_20aa_QueuedPromoteLocationReferencesTask), 818504UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16378, typeof(impl_20ab_QueuedPromoteQuestTask), 818505UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16380, typeof(impl_20ac_QueuedPromoteReferencesTask), 818506UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16381, typeof(impl_20ad_QueuedReference), 818507UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16382, typeof(impl_20ae_QueuedTempEffect), 818508UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16384, typeof(impl_20af_QueuedTree), 818509UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16386, typeof(impl_20b0_QuickSaveLoadHandler), 818510UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16388, typeof(impl_20b1_RaceSexCamera), 818511UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16390, typeof(impl_20b2_RaceSexMenu), 818512UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16392, typeof(impl_20b3_RallyEffect), 818513UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16394, typeof(impl_20b4_ReadyWeaponHandler), 818514UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16396, typeof(impl_20b5_RealArrayImplementation), 818515UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16398, typeof(impl_20b6_ReanimateEffect), 818516UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16400, typeof(impl_20b7_RefAttachTechniqueInput), 818517UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16402, typeof(impl_20b8_ReferenceEffectController), 818518UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16403, typeof(impl_20b9_REFREventCallbacks), 818519UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16405, typeof(impl_20ba_REFREventCallbacks__ConcreteEventCallbackFactory_anonymous_namespace__SceneActionResultsCallBack_), 818520UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16408, typeof(impl_20bb_REFREventCallbacks__ConcreteEventCallbackFactory_anonymous_namespace__ScenePhaseResultsCallBack_), 818521UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16410, typeof(impl_20bc_REFREventCallbacks__ConcreteEventCallbackFactory_anonymous_namespace__SceneResultsCallBack_), 818522UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16412, typeof(impl_20bd_REFREventCallbacks__ConcreteEventCallbackFactory_anonymous_namespace__StageItemFinishedCallback_), 818523UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16414, typeof(impl_20be_REFREventCallbacks__ConcreteEventCallbackFactory_anonymous_namespace__TopicResultCallBack_), 818524UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16416, typeof(impl_20bf_REFREventCallbacks__IEventCallback), 818525UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16417, typeof(impl_20c0_REFREventCallbacks__IEventCallbackFactory), 818526UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16418, typeof(impl_20c1_RegSettingCollection), 818527UL));
#if false // impl_20c2_RemoveCallbackVisitor stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16420, typeof(impl_20c2_RemoveCallbackVisitor), 818528UL));
#endif
#if false // impl_20c3_Reset3DMobIterator stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16422, typeof(impl_20c3_Reset3DMobIterator), 818529UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16424, typeof(impl_20c4_ResponseDefinitionMissPolicy_BSTSmartPointer_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI_), 818530UL));
#if false // impl_20c5_RevertSelectedSpellFunctor stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16425, typeof(impl_20c5_RevertSelectedSpellFunctor), 818531UL));
#endif
#if false // impl_20c6_RunActionAnimationLoadedCallback stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16427, typeof(impl_20c6_RunActionAnimationLoadedCallback), 818532UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16429, typeof(impl_20c7_RunHandler), 818533UL));
#if false // impl_20c8_SafeZoneMenu stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16431, typeof(impl_20c8_SafeZoneMenu), 818534UL));
#endif
#if false // impl_20c9_SandBoxActorPackageData stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16433, typeof(impl_20c9_SandBoxActorPackageData), 818535UL));
#endif
#if false // impl_20ca_SaveGameMagicCasterVisitor stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16435, typeof(impl_20ca_SaveGameMagicCasterVisitor), 818536UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16437, typeof(impl_20cb_SaveLoadMagicCasterVisitor), 818537UL));
#if false // impl_20cc_SaveStorageWrapper stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16438, typeof(impl_20cc_SaveStorageWrapper), 818538UL));
#endif
#if false // impl_20cd_ScaleformFile__MemoryFile stays out: no wrapper written: no file tells its interface (RW-b; README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16440, typeof(impl_20cd_ScaleformFile__MemoryFile), 818539UL));
#endif
#if false // impl_20ce_SceneGraph stays out: declared in impl_20ce_SceneGraph.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16442, typeof(impl_20ce_SceneGraph), 818540UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16444, typeof(impl_20cf_ScrapHeap), 818541UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16446, typeof(impl_20d0_ScreenshotHandler), 818542UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16448, typeof(impl_20d1_ScriptedRefEffect), 818543UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16451, typeof(impl_20d2_ScriptEffect), 818544UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16452, typeof(impl_20d3_SeenData), 818545UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16453, typeof(impl_20d4_SettingCollection_Setting_), 818546UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16454, typeof(impl_20d5_SettingCollectionList_Setting_), 818547UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16455, typeof(impl_20d6_SettingCollectionMap_Setting_), 818548UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16456, typeof(impl_20d7_SettingT_INIPrefSettingCollection_), 818549UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16458, typeof(impl_20d8_SettingT_INISettingCollection_), 818550UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16460, typeof(impl_20d9_SettingT_RegSettingCollection_), 818551UL));
#if false // impl_20da_ShadowSceneNode stays out: declared in impl_20da_ShadowSceneNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16462, typeof(impl_20da_ShadowSceneNode), 818552UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16464, typeof(impl_20db_ShoutHandler), 818553UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16466, typeof(impl_20dc_ShoutMeter), 818554UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16468, typeof(impl_20dd_SimpleAnimationGraphManagerHolder), 818555UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16469, typeof(impl_20de_SimpleAnimationGraphManagerLoadingTask), 818556UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16471, typeof(impl_20df_Sky), 818557UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16473, typeof(impl_20e0_SkyEffectController), 818558UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16475, typeof(impl_20e1_SkyObject), 818559UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16476, typeof(impl_20e2_SkyrimScript__anonymous_namespace__AddItemFunctor), 818560UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16478, typeof(impl_20e3_SkyrimScript__anonymous_namespace__AddRemoveConstraintFunctor), 818561UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16480, typeof(impl_20e4_SkyrimScript__anonymous_namespace__ApplyHavokImpulseFunctor), 818562UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16482, typeof(impl_20e5_SkyrimScript__anonymous_namespace__AttachAshPileFunctor), 818563UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16484, typeof(impl_20e6_SkyrimScript__anonymous_namespace__CastFunctor), 818564UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16486, typeof(impl_20e7_SkyrimScript__anonymous_namespace__DamageObjectFunctor), 818565UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16488, typeof(impl_20e8_SkyrimScript__anonymous_namespace__DeleteFunctor), 818566UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16490, typeof(impl_20e9_SkyrimScript__anonymous_namespace__DisableFunctor), 818567UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16492, typeof(impl_20ea_SkyrimScript__anonymous_namespace__DropObjectFunctor), 818568UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16494, typeof(impl_20eb_SkyrimScript__anonymous_namespace__EnableFunctor), 818569UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16496, typeof(impl_20ec_SkyrimScript__anonymous_namespace__FadeThenMainMenuCallback), 818570UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16498, typeof(impl_20ed_SkyrimScript__anonymous_namespace__FindActiveEffectFunctor), 818571UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16500, typeof(impl_20ee_SkyrimScript__anonymous_namespace__FindAttachedObjectFunctor), 818572UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16502, typeof(impl_20ef_SkyrimScript__anonymous_namespace__FindBaseObjVisitor), 818573UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16504, typeof(impl_20f0_SkyrimScript__anonymous_namespace__FindExactObjectFunctor), 818574UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16506, typeof(impl_20f1_SkyrimScript__anonymous_namespace__FindRefrObjVisitor), 818575UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16508, typeof(impl_20f2_SkyrimScript__anonymous_namespace__ForceAddRemoveRagdollFunctor), 818576UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16510, typeof(impl_20f3_SkyrimScript__anonymous_namespace__MoveToFunctor), 818577UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16512, typeof(impl_20f4_SkyrimScript__anonymous_namespace__MoveToOwnEditorLocFunctor), 818578UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16514, typeof(impl_20f5_SkyrimScript__anonymous_namespace__MoveToPackLocFunctor), 818579UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16516, typeof(impl_20f6_SkyrimScript__anonymous_namespace__NonLatentDeleteFunctor), 818580UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16518, typeof(impl_20f7_SkyrimScript__anonymous_namespace__ProfileCallQueryTranslator), 818581UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16521, typeof(impl_20f8_SkyrimScript__anonymous_namespace__RawProfileCallQuery), 818582UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16523, typeof(impl_20f9_SkyrimScript__anonymous_namespace__RemoveItemFunctor), 818583UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16525, typeof(impl_20fa_SkyrimScript__anonymous_namespace__ResetFunctor), 818584UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16527, typeof(impl_20fb_SkyrimScript__anonymous_namespace__ResurrectFunctor), 818585UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16529, typeof(impl_20fc_SkyrimScript__anonymous_namespace__ScriptMessageBoxCallback), 818586UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16531, typeof(impl_20fd_SkyrimScript__anonymous_namespace__ScrollCastFunctor), 818587UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16533, typeof(impl_20fe_SkyrimScript__anonymous_namespace__SendPlayerToJailFunctor), 818588UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16535, typeof(impl_20ff_SkyrimScript__anonymous_namespace__SetAngleFunctor), 818589UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16537, typeof(impl_2100_SkyrimScript__anonymous_namespace__SetMotionTypeFunctor), 818590UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16539, typeof(impl_2101_SkyrimScript__anonymous_namespace__SetPositionFunctor), 818591UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16541, typeof(impl_2102_SkyrimScript__anonymous_namespace__SetScaleFunctor), 818592UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16543, typeof(impl_2103_SkyrimScript__anonymous_namespace__TetherFunctor), 818593UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16545, typeof(impl_2104_SkyrimScript__BaseHandleReaderWriter), 818594UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16547, typeof(impl_2105_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__AddItemFunctor__20_), 818595UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16550, typeof(impl_2106_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__AddRemoveConstraintFunctor__15_), 818596UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16552, typeof(impl_2107_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__ApplyHavokImpulseFunctor__17_), 818597UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16554, typeof(impl_2108_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__AttachAshPileFunctor__14_), 818598UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16556, typeof(impl_2109_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__CastFunctor__22_), 818599UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16558, typeof(impl_210a_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__DamageObjectFunctor__2_), 818600UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16560, typeof(impl_210b_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__DeleteFunctor__5_), 818601UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16562, typeof(impl_210c_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__DisableFunctor__4_), 818602UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16564, typeof(impl_210d_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__DropObjectFunctor__12_), 818603UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16566, typeof(impl_210e_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__EnableFunctor__3_), 818604UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16568, typeof(impl_210f_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__ForceAddRemoveRagdollFunctor__16_), 818605UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16570, typeof(impl_2110_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__MoveToFunctor__0_), 818606UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16572, typeof(impl_2111_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__MoveToOwnEditorLocFunctor__1_), 818607UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16574, typeof(impl_2112_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__MoveToPackLocFunctor__10_), 818608UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16576, typeof(impl_2113_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__NonLatentDeleteFunctor__9_), 818609UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16578, typeof(impl_2114_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__RemoveItemFunctor__24_), 818610UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16580, typeof(impl_2115_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__ResetFunctor__18_), 818611UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16582, typeof(impl_2116_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__ResurrectFunctor__21_), 818612UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16584, typeof(impl_2117_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__ScrollCastFunctor__23_), 818613UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16586, typeof(impl_2118_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__SendPlayerToJailFunctor__19_), 818614UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16588, typeof(impl_2119_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__SetAngleFunctor__7_), 818615UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16590, typeof(impl_211a_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__SetMotionTypeFunctor__8_), 818616UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16592, typeof(impl_211b_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__SetPositionFunctor__6_), 818617UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16594, typeof(impl_211c_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__SetScaleFunctor__11_), 818618UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16596, typeof(impl_211d_SkyrimScript__ConcreteDelayFunctorFactory_SkyrimScript__anonymous_namespace__TetherFunctor__13_), 818619UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16598, typeof(impl_211e_SkyrimScript__DataFileHandleReaderWriter), 818620UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16600, typeof(impl_211f_SkyrimScript__DelayFunctorFactory), 818621UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16601, typeof(impl_2120_SkyrimScript__HandlePolicy), 818622UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16603, typeof(impl_2121_SkyrimScript__Internal), 818623UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16605, typeof(impl_2122_SkyrimScript__Internal__AnimationCallbacks), 818624UL));
			// The address skips 818626 and the name tag skips 2124.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16607, typeof(impl_2123_SkyrimScript__Internal__CallbackList), 818625UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16609, typeof(impl_2125_SkyrimScript__Logger), 818627UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16611, typeof(impl_2126_SkyrimScript__ObjectBindPolicy), 818628UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16613, typeof(impl_2127_SkyrimScript__Profiler), 818629UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16615, typeof(impl_2128_SkyrimScript__SaveFileHandleReaderWriter), 818630UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16617, typeof(impl_2129_SkyrimScript__SavePatcher), 818631UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16619, typeof(impl_212a_SkyrimScript__Store), 818632UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16621, typeof(impl_212b_SkyrimVM__EffectEventRelayFunctor), 818633UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16623, typeof(impl_212c_SkyrimVM__EventRelayFunctor), 818634UL));
			// The address skips 818636 and the name tag skips 212e.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16625, typeof(impl_212d_SkyrimVM__InventoryEventFilter), 818635UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16628, typeof(impl_212f_SkyrimVM__SleepStartEventFunctor), 818637UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16630, typeof(impl_2130_SkyrimVM__SleepStopEventFunctor), 818638UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16632, typeof(impl_2131_SkyStaticFindFunctor), 818639UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16635, typeof(impl_2132_SleepWaitMenu), 818640UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16637, typeof(impl_2133_SlowTimeEffect), 818641UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16639, typeof(impl_2134_SneakHandler), 818642UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16641, typeof(impl_2135_SoulTrapEffect), 818643UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16643, typeof(impl_2136_SpawnHazardEffect), 818644UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16645, typeof(impl_2137_SpecificItemCollector), 818645UL));
#if false // impl_2138_SpectatorPackage stays out: declared in impl_2138_SpectatorPackage.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16647, typeof(impl_2138_SpectatorPackage), 818646UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16649, typeof(impl_2139_SprintHandler), 818647UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16651, typeof(impl_213a_StaggerEffect), 818648UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16652, typeof(impl_213b_StandardItemData), 818649UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16654, typeof(impl_213c_Stars), 818650UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16656, typeof(impl_213d_StartSpellHelpers), 818651UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16658, typeof(impl_213e_StartSpellHelpers__DoneEffectGatherFunctor), 818652UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16661, typeof(impl_213f_StartSpellHelpers__EffectGatherFunctor), 818653UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16662, typeof(impl_2140_StartSpellHelpers__SpellEffectGatherFunctor), 818654UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16664, typeof(impl_2141_StatsMenu), 818655UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16666, typeof(impl_2142_StatsNode), 818656UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16668, typeof(impl_2143_std___Unforced), 818657UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16670, typeof(impl_2144_std___Ph_1_), 818658UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16672, typeof(impl_2145_std___Ph_2_), 818659UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16674, typeof(impl_2146_std___Binder_std___Unforced__void__BSPlatform__BSBNetAccountManager_____BSPlatform__BNetResult__uint64__BSPlatform__BNetResult____BSPlatform__BSBNetAccountManager_const____std___Ph_1__const____std___Ph_2__const____BSPlatform__BNetResult__), 818660UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16676, typeof(impl_2147_std___Ph_3_), 818661UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16678, typeof(impl_2148_std___Binder_std___Unforced__void__BSPlatform__BSBNetAccountManager_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator_____BSPlatform__BSBNetAccountManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator___), 818662UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16680, typeof(impl_2149_std___Binder_std___Unforced__void__BSPlatform__BSBNetAccountManager_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator_____BSPlatform__BSBNetAccountManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator___), 818663UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16682, typeof(impl_214a_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSPlatform__BNetResult____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____BSPlatform__BNetResult__), 818664UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16684, typeof(impl_214b_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const____BSPlatform__BNetResult___BSPlatform__BSUserContent____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSPlatform__BSUserContent__), 818665UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16686, typeof(impl_214c_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator_____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator___), 818666UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16688, typeof(impl_214d_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char_4294967295_DynamicMemoryManagementPol___BSTArrayHeapAllocator___BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSTArray_BSStringT_char_4294967295_DynamicMemoryManagementPol___BSTArrayHeapAllocator___), 818667UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16690, typeof(impl_214e_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__char_const____BSPlatform__BNetResult____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult__), 818668UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16692, typeof(impl_214f_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__char_const____BSPlatform__BNetResult___BSStringT_char__4294967295__DynamicMemoryManagementPol_____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSStringT_char__4294967295__DynamicMemoryManagementPol___), 818669UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16694, typeof(impl_2150_std___Func_base_void__BSPlatform__BNetResult__uint64__BSPlatform__BSCreation_const___), 818670UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16696, typeof(impl_2151_std___Func_base_void__BSPlatform__BNetResult__uint64__BSPlatform__BSExternalServerStatusInfo_const___), 818671UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16698, typeof(impl_2152_std___Func_base_void__BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const___), 818672UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16700, typeof(impl_2153_std___Func_base_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSCreation__BSTArrayHeapAllocator__const___), 818673UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16702, typeof(impl_2154_std___Func_base_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator__const___), 818674UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16704, typeof(impl_2155_std___Func_base_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator__const___), 818675UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16706, typeof(impl_2156_std___Func_base_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const___), 818676UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16708, typeof(impl_2157_std___Func_base_void__BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator__const___), 818677UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16710, typeof(impl_2158_std___Func_base_void__BSPlatform__BNetResult__uint64__BSTArray_uint32__BSTArrayHeapAllocator__const___), 818678UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16712, typeof(impl_2159_std___Func_base_void__BSPlatform__BNetResult__uint64__char_const____char_const___), 818679UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16714, typeof(impl_215a_std___Func_base_void__BSPlatform__BNetResult__uint64__char_const___), 818680UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16716, typeof(impl_215b_std___Func_base_void__BSPlatform__BNetResult__uint64__int32_), 818681UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16718, typeof(impl_215c_std___Func_base_void__BSPlatform__BNetResult__uint64_), 818682UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16720, typeof(impl_215d_std__allocator_int32_), 818683UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16722, typeof(impl_215e_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSBNetAccountManager_____BSPlatform__BNetResult__uint64__BSPlatform__BNetResult____BSPlatform__BSBNetAccountManager_const____std___Ph_1__const____std___Ph_2__const____BSPlatform__BNetResult____std__allocator_int32___void__BSPlatform__BNetResult__uint64_), 818684UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16724, typeof(impl_215f_std___Func_impl_std___Binder_std___Unforced__std_vector_BSPlatform__BSEntitlement_std_allocator_BSPlatform__BSEntitlement_______BSPlatform__BSBNetAccountManager_____BSPlatform__BNetResult__uint64__BSPlatform__BNetResult____BSPlatform__BSBNetAccountManager_const____std___Ph_1__const____std___Ph_2__const____BSPlatform__BNetResult____std__allocator_int32___std__vector_BSPlatform__BSEntitlement_std_allocator_BSPlatform__BSEntitlement___BSPlatform__BNetResult__uint64_), 818685UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16726, typeof(impl_2160_std___Func_impl_std___Binder_std___Unforced__std_vector_BSPlatform__BSLegalDocument_std_allocator_BSPlatform__BSLegalDocument_______BSPlatform__BSBNetAccountManager_____BSPlatform__BNetResult__uint64__BSPlatform__BNetResult____BSPlatform__BSBNetAccountManager_const____std___Ph_1__const____std___Ph_2__const____BSPlatform__BNetResult____std__allocator_int32___std__vector_BSPlatform__BSLegalDocument_std_allocator_BSPlatform__BSLegalDocument___BSPlatform__BNetResult__uint64_), 818686UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16728, typeof(impl_2161_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSPlatform__BNetResult____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____BSPlatform__BNetResult____std__allocator_int32___void__BSPlatform__BNetResult__uint64_), 818687UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16730, typeof(impl_2162_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const____BSPlatform__BNetResult___BSPlatform__BSUserContent____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSPlatform__BSUserContent____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const___), 818688UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16732, typeof(impl_2163_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator_____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const___), 818689UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16734, typeof(impl_2164_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator__const____BSPlatform__BNetResult___BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator_____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator__const___), 818690UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16736, typeof(impl_2165_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__char_const____BSPlatform__BNetResult____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult____std__allocator_int32___void__BSPlatform__BNetResult__uint64__char_const___), 818691UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16738, typeof(impl_2166_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__char_const____BSPlatform__BNetResult___BSStringT_char__4294967295__DynamicMemoryManagementPol_____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSStringT_char__4294967295__DynamicMemoryManagementPol_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__char_const___), 818692UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16740, typeof(impl_2167_std___Func_impl_void_____BSPlatform__BNetResult__uint64___std__allocator_int32___void__BSPlatform__BNetResult__uint64_), 818693UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16742, typeof(impl_2168_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSPlatform__BSCreation_const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSPlatform__BSCreation_const___), 818694UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16744, typeof(impl_2169_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSPlatform__BSExternalServerStatusInfo_const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSPlatform__BSExternalServerStatusInfo_const___), 818695UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16746, typeof(impl_216a_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const___), 818696UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16748, typeof(impl_216b_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSCreation__BSTArrayHeapAllocator__const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSCreation__BSTArrayHeapAllocator__const___), 818697UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16750, typeof(impl_216c_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator__const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator__const___), 818698UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16752, typeof(impl_216d_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const___), 818699UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16754, typeof(impl_216e_std___Func_impl_void_____BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator__const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator__const___), 818700UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16756, typeof(impl_216f_std___Func_impl_void_____BSPlatform__BNetResult__uint64__char_const_____std__allocator_int32___void__BSPlatform__BNetResult__uint64__char_const___), 818701UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16758, typeof(impl_2170_std___Func_impl_void_____BSPlatform__BNetResult__uint64__int32___std__allocator_int32___void__BSPlatform__BNetResult__uint64__int32_), 818702UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16760, typeof(impl_2171_std___Ref_count_del_alloc__const__SECURITY_FUNCTION_TABLE_A__bnet___impl__MemoryDeleter__const__SECURITY_FUNCTION_TABLE_A___bnet___impl__StdAllocator_void__), 818703UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16763, typeof(impl_2172_std___Ref_count_del_alloc_bnet__Notification__EventData__bnet___impl__MemoryDeleter_bnet__Notification__EventData___bnet___impl__StdAllocator_void__), 818704UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16765, typeof(impl_2173_std___Ref_count_del_alloc_bnet__Notification__UserWebSocket__bnet___impl__MemoryDeleter_bnet__Notification__UserWebSocket___bnet___impl__StdAllocator_void__), 818705UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16767, typeof(impl_2174_std___Ref_count_del_alloc_HINSTANCE_____bnet___impl__MemoryDeleter_HINSTANCE______bnet___impl__StdAllocator_void__), 818706UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16769, typeof(impl_2175_StdAllocator_void_), 818707UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16771, typeof(impl_2176_StdAllocator_void____impl), 818708UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16773, typeof(impl_2177_StdAllocator_void____impl__StdAllocator_void_), 818709UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16775, typeof(impl_2178_std___Ref_count_del_alloc_HINSTANCE_____bnet__anonymous_namespace__ModuleDeleter__StdAllocator_void____impl__StdAllocator_void__), 818710UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16777, typeof(impl_2179_std___Ref_count_obj_alloc_bnet__Notification__EventData__bnet___impl__StdAllocator_void__), 818711UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16779, typeof(impl_217a_std___Ref_count_obj_alloc_bnet__Notification__UserWebSocket__bnet___impl__StdAllocator_void__), 818712UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16781, typeof(impl_217b_std__allocator_char_), 818713UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16783, typeof(impl_217c_std__basic_stringbuf_char__std__char_traits_char___std__allocator_char__), 818714UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16786, typeof(impl_217d_std__basic_stringstream_char__std__char_traits_char___std__allocator_char__), 818715UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16788, typeof(impl_217e_StealthMeter), 818716UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16790, typeof(impl_217f_StreamingInstallMenu), 818717UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16792, typeof(impl_2180_StructArrayImplementation), 818718UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16794, typeof(impl_2181_StructArrayImplementation__Object), 818719UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16796, typeof(impl_2182_SumHostileEffectsFunctor), 818720UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16798, typeof(impl_2183_SummonCreatureEffect), 818721UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16800, typeof(impl_2184_Sun), 818722UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16802, typeof(impl_2185_SynchronizedMap_int64__NiPointer_BSTask__), 818723UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16803, typeof(impl_2186_SynchronizedMap_int64__NiPointer_BSTask____SynchronizedMapIterator), 818724UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16805, typeof(impl_2187_SynchronizedPriorityQueue_NiPointer_IOTask__), 818725UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16807, typeof(impl_2188_SynchronizedQueue_NiPointer_AttachDistant3DTask__), 818726UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16809, typeof(impl_2189_SynchronizedQueue_NiPointer_IOTask__), 818727UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16811, typeof(impl_218a_SyncQueueObj), 818728UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16812, typeof(impl_218b_SystemEventAdapter), 818729UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16814, typeof(impl_218c_ZeroOverheadHeap), 818730UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16816, typeof(impl_218d_ZoneEntry), 818731UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16818, typeof(impl_218e_TailAnimationGraphManagerHolder), 818732UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16821, typeof(impl_218f_TargetEntry), 818733UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16823, typeof(impl_2190_TargetLock), 818734UL));
			// The address skips 818736 and the name tag skips 2192.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16825, typeof(impl_2191_TargetLock__SetTargetLockFilter), 818735UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16827, typeof(impl_2193_TelekinesisEffect), 818737UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16829, typeof(impl_2194_TeleportDoorSearch), 818738UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16831, typeof(impl_2195_TempLoadGameBuffer), 818739UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16833, typeof(impl_2196_TES), 818740UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16835, typeof(impl_2197_TES__SystemEventAdapter), 818741UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16837, typeof(impl_2198_TESActionData), 818742UL));
#if false // impl_2199_TESActorBase stays out: declared in impl_2199_TESActorBase.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16839, typeof(impl_2199_TESActorBase), 818743UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16840, typeof(impl_219a_TESActorBaseData), 818744UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16841, typeof(impl_219b_TESAIForm), 818745UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16842, typeof(impl_219c_TESAmbushPackageData), 818746UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16844, typeof(impl_219d_TESAnimGroup), 818747UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16846, typeof(impl_219e_TESAttackDamageForm), 818748UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16847, typeof(impl_219f_TESBipedModelForm), 818749UL));
#if false // impl_21a0_TESBoundAnimObject stays out: declared in impl_21a0_TESBoundAnimObject.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16848, typeof(impl_21a0_TESBoundAnimObject), 818750UL));
#endif
#if false // impl_21a1_TESBoundObject stays out: declared in impl_21a1_TESBoundObject.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16849, typeof(impl_21a1_TESBoundObject), 818751UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16850, typeof(impl_21a2_TESCamera), 818752UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16851, typeof(impl_21a3_TESCameraState), 818753UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16852, typeof(impl_21a4_TESChildCell), 818754UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16853, typeof(impl_21a5_TESContainer), 818755UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16854, typeof(impl_21a6_TESCustomPackageData), 818756UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16856, typeof(impl_21a7_TESDescription), 818757UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16857, typeof(impl_21a8_TESDialoguePackageData), 818758UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16859, typeof(impl_21a9_TESEatPackageData), 818759UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16861, typeof(impl_21aa_TESEnchantableForm), 818760UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16862, typeof(impl_21ab_TESEscortPackageData), 818761UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16864, typeof(impl_21ac_TESFollowPackageData), 818762UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16866, typeof(impl_21ad_TESFullName), 818763UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16867, typeof(impl_21ae_TESHealthForm), 818764UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16869, typeof(impl_21af_TESIcon), 818765UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16870, typeof(impl_21b0_TESImageSpaceModifiableForm), 818766UL));
			// The address skips 818768 and 818769, and the name tag skips 21b2 and 21b3. Meanwhile
			// the type id rises by only one.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16871, typeof(impl_21b1_TESLeveledList), 818767UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16872, typeof(impl_21b4_TESModel), 818770UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16873, typeof(impl_21b5_TESModelDB__anonymous_namespace), 818771UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16875, typeof(impl_21b6_TESModelDB__anonymous_namespace__TESProcessor), 818772UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16877, typeof(impl_21b7_TESModelLODList), 818773UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16879, typeof(impl_21b8_TESModelPSA), 818774UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16881, typeof(impl_21b9_TESModelRDT), 818775UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16883, typeof(impl_21ba_TESModelTextureSwap), 818776UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16884, typeof(impl_21bb_TESModelTri), 818777UL));
#if false // impl_21bc_TESObject stays out: declared in impl_21bc_TESObject.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16886, typeof(impl_21bc_TESObject), 818778UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16887, typeof(impl_21bd_TESObjectCELL__IDecalRefFunctor), 818779UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16888, typeof(impl_21be_TESObjectREFRDef), 818780UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16890, typeof(impl_21bf_TESObjectREFRDef__IAliasFunctor), 818781UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16891, typeof(impl_21c0_TESObjectREFRDef__ILinkedReferenceFunctor), 818782UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16892, typeof(impl_21c1_TESObjectREFRSync), 818783UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16894, typeof(impl_21c2_TESObjectREFRSync__REFRSyncController), 818784UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16896, typeof(impl_21c3_TESPackageData), 818785UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16897, typeof(impl_21c4_TESPatrolPackageData), 818786UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16899, typeof(impl_21c5_TESProduceForm), 818787UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16900, typeof(impl_21c6_TESQualityForm), 818788UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16901, typeof(impl_21c7_TESRaceForm), 818789UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16902, typeof(impl_21c8_TESReactionForm), 818790UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16903, typeof(impl_21c9_TESRegionData), 818791UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16905, typeof(impl_21ca_TESRegionDataGrass), 818792UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16907, typeof(impl_21cb_TESRegionDataLandscape), 818793UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16909, typeof(impl_21cc_TESRegionDataManager), 818794UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16911, typeof(impl_21cd_TESRegionDataMap), 818795UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16913, typeof(impl_21ce_TESRegionDataObjects), 818796UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16915, typeof(impl_21cf_TESRegionDataSound), 818797UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16917, typeof(impl_21d0_TESRegionDataWeather), 818798UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16919, typeof(impl_21d1_TESRegionGrassObjectList), 818799UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16921, typeof(impl_21d2_TESRegionList), 818800UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16923, typeof(impl_21d3_TESRegionNoiseFunction), 818801UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16925, typeof(impl_21d4_TESRegionObjectBase), 818802UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16926, typeof(impl_21d5_TESRegionObjectList), 818803UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16928, typeof(impl_21d6_TESSpellList), 818804UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16929, typeof(impl_21d7_TESTexture), 818805UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16930, typeof(impl_21d8_TESTexture1024), 818806UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16932, typeof(impl_21d9_TESTrapListener), 818807UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16934, typeof(impl_21da_TESUseItemPackageData), 818808UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16936, typeof(impl_21db_TESUseWeaponPackageData), 818809UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16938, typeof(impl_21dc_TESValueForm), 818810UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16939, typeof(impl_21dd_TESWaterDisplacement), 818811UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16941, typeof(impl_21de_TESWaterNormals), 818812UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16943, typeof(impl_21df_TESWaterObject), 818813UL));
			// The address skips 818815 and the name tag skips 21e1.
			ls.Add(new System.Tuple<int, System.Type, ulong>(16945, typeof(impl_21e0_TESWaterReflections), 818814UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16947, typeof(impl_21e2_TESWeightForm), 818816UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16948, typeof(impl_21e3_TESWindListener), 818817UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16950, typeof(impl_21e4_ThirdPersonState), 818818UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16951, typeof(impl_21e5_ThumbstickEvent), 818819UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16953, typeof(impl_21e6_TitleSequenceMenu), 818820UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16955, typeof(impl_21e7_TogglePOVHandler), 818821UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16957, typeof(impl_21e8_ToggleRunHandler), 818822UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16959, typeof(impl_21e9_TrainingMenu), 818823UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16961, typeof(impl_21ea_TransitionState), 818824UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16962, typeof(impl_21eb_TrapEntry), 818825UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16964, typeof(impl_21ec_TrapTargetEntry), 818826UL));
#if false // impl_21ed_TrespassPackage stays out: declared in impl_21ed_TrespassPackage.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
			ls.Add(new System.Tuple<int, System.Type, ulong>(16966, typeof(impl_21ed_TrespassPackage), 818827UL));
#endif
			ls.Add(new System.Tuple<int, System.Type, ulong>(16968, typeof(impl_21ee_TrianglePathWaterAndLedgeSplitter), 818828UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16970, typeof(impl_21ef_TurnUndeadEffect), 818829UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16972, typeof(impl_21f0_TutorialMenu), 818830UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16974, typeof(impl_21f1_TweenMenu), 818831UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16976, typeof(impl_21f2_TweenMenuCameraState), 818832UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16978, typeof(impl_21f3_UIMessageDataPtr_Actor_), 818833UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16980, typeof(impl_21f4_UnitTest_BSStreamParserData), 818834UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16982, typeof(impl_21f5_UnitTest_BSStreamParserStream), 818835UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16984, typeof(impl_21f6_UnitTestMemoryHeap), 818836UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16986, typeof(impl_21f7_UnitTestZeroOverheadHeap), 818837UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16988, typeof(impl_21f8_UseWeaponActorPackageData), 818838UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16990, typeof(impl_21f9_ValueAndConditionsEffect), 818839UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16992, typeof(impl_21fa_ValueModifierEffect), 818840UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16993, typeof(impl_21fb_VampireLordEffect), 818841UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16995, typeof(impl_21fc_VariableIntArrayImplementation), 818842UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16997, typeof(impl_21fd_WaterPathPathingNodeGenerator), 818843UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(16999, typeof(impl_21fe_WaterPathRayValidator), 818844UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17001, typeof(impl_21ff_VATS), 818845UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17003, typeof(impl_2200_VATS__ICommandListVisitor), 818846UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17005, typeof(impl_2201_VATSCameraState), 818847UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17007, typeof(impl_2202_WeaponAnimationGraphManagerHolder), 818848UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17008, typeof(impl_2203_WeaponAnimationLoadedCallback), 818849UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17010, typeof(impl_2204_WeaponEnchantmentController), 818850UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17012, typeof(impl_2205_WeaponObject), 818851UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17014, typeof(impl_2206_VecArrayImplementation), 818852UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17016, typeof(impl_2207_WeightedModifierVisitor_BSTSmartPointer_IMovementParameters__BSTSmartPointerIntrusiveRefCount__), 818853UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17018, typeof(impl_2208_WeightedModifierVisitor_MovementVector_), 818854UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17020, typeof(impl_2209_WeightedModifierVisitor_NiPoint3_), 818855UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17022, typeof(impl_220a_VelocityObstacle), 818856UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17024, typeof(impl_220b_VelocityObstacle__Utilities), 818857UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17026, typeof(impl_220c_VelocityObstacle__Utilities__BuildOpenEdgeListsVisitor), 818858UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17028, typeof(impl_220d_WerewolfEffect), 818859UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17030, typeof(impl_220e_WerewolfFeedEffect), 818860UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17032, typeof(impl_220f_VisitReturnData_BSTSmartPointer_IMovementParameters__BSTSmartPointerIntrusiveRefCount___BSScrapArrayAllocator_), 818861UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17034, typeof(impl_2210_VisitReturnData_MovementVector__BSScrapArrayAllocator_), 818862UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17036, typeof(impl_2211_VisitReturnData_NiPoint3__BSScrapArrayAllocator_), 818863UL));
			// The name tag skips 2212, but the address goes straight from 818863 to 818864, so the
			// tag and the address do not always skip together.
			ls.Add(new System.Tuple<int, System.Type, ulong>(17038, typeof(impl_2213_hk1AxisSweep), 818864UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17040, typeof(impl_2214_hk1AxisSweep__AabbInt), 818865UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17043, typeof(impl_2215_hk1AxisSweep__AabbInt__MustEndWithSemiColon), 818866UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17045, typeof(impl_2216_hk1AxisSweep__IteratorAA), 818867UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17047, typeof(impl_2217_hk1AxisSweep__IteratorAA__MustEndWithSemiColon), 818868UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17049, typeof(impl_2218_hk1AxisSweep__IteratorAB), 818869UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17051, typeof(impl_2219_hk1AxisSweep__IteratorAB__MustEndWithSemiColon), 818870UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17053, typeof(impl_221a_hk1AxisSweep__MustEndWithSemiColon), 818871UL));
			// The name tag skips 221b and the address skips 818872, so here they skip together
			// again.
			ls.Add(new System.Tuple<int, System.Type, ulong>(17055, typeof(impl_221c_hkAabb__DefaultStruct), 818873UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17057, typeof(impl_221d_hkAabb__MustEndWithSemiColon), 818874UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17059, typeof(impl_221e_hkAabb16), 818875UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17061, typeof(impl_221f_hkAabb16__MustEndWithSemiColon), 818876UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17063, typeof(impl_2220_hkAabbHalf), 818877UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17065, typeof(impl_2221_hkAabbHalf__DefaultStruct), 818878UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17067, typeof(impl_2222_hkAabbMediator), 818879UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17069, typeof(impl_2223_hkAabbMediator__MustEndWithSemiColon), 818880UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17071, typeof(impl_2224_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___MustEndWithSemiColon), 818881UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17073, typeof(impl_2225_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___Node), 818882UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17075, typeof(impl_2226_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___NodeManager), 818883UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17077, typeof(impl_2227_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___MustEndWithSemiColon), 818884UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17079, typeof(impl_2228_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___Node), 818885UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17081, typeof(impl_2229_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___NodeManager), 818886UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17083, typeof(impl_222a_hkAabbTreeData__Bundle), 818887UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17085, typeof(impl_222b_hkAabbTreeData__CastVolumeInput), 818888UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17087, typeof(impl_222c_hkAabbTreeData__CastVolumeInput__MustEndWithSemiColon), 818889UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17089, typeof(impl_222d_hkAabbTreeData__hkAabbTreeAabb__Metric), 818890UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17091, typeof(impl_222e_hkAabbTreeData__hkAabbTreeAabb__MustEndWithSemiColon), 818891UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17093, typeof(impl_222f_hkAabbTreeData__hkAabbTreeAabb16__Metric), 818892UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17095, typeof(impl_2230_hkAabbTreeData__hkAabbTreeAabb16__MustEndWithSemiColon), 818893UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17097, typeof(impl_2231_hkAabbTreeData__MustEndWithSemiColon), 818894UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17099, typeof(impl_2232_hkAabbTreeData__Ray), 818895UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17101, typeof(impl_2233_hkAabbTreeData__RayBundle), 818896UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17103, typeof(impl_2234_hkAabbTreeData__SetRays), 818897UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17105, typeof(impl_2235_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___IdxPair), 818898UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17107, typeof(impl_2236_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___NodePair), 818899UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17109, typeof(impl_2237_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___IdxPair), 818900UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17111, typeof(impl_2238_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___NodePair), 818901UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17113, typeof(impl_2239_hkAabbTreeQueryUtilsData), 818902UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17115, typeof(impl_223a_hkAabbTreeUtil), 818903UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17117, typeof(impl_223c_hkAabbUint32__DefaultStruct), 818905UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17119, typeof(impl_223d_hkAabbUint32__MustEndWithSemiColon), 818906UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17121, typeof(impl_223e_hkAabbUtil), 818907UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17123, typeof(impl_223f_hkAabbUtil__MustEndWithSemiColon), 818908UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17125, typeof(impl_2240_hkAabbUtil__OffsetAabbInput), 818909UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17127, typeof(impl_2241_hkAabbUtil__OffsetAabbInput__MustEndWithSemiColon), 818910UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17129, typeof(impl_2242_hkaAdditiveAnimationUtility), 818911UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17131, typeof(impl_2243_hkaAdditiveAnimationUtility__Input), 818912UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17133, typeof(impl_2244_hkaAdditiveAnimationUtility__Input__MustEndWithSemiColon), 818913UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17135, typeof(impl_2245_hkaAdditiveAnimationUtility__MustEndWithSemiColon), 818914UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17137, typeof(impl_2246_hkaAdditiveAnimationUtility__ReferencePoseInput), 818915UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17139, typeof(impl_2247_hkaAdditiveAnimationUtility__ReferencePoseInput__MustEndWithSemiColon), 818916UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17141, typeof(impl_2248_hkaAnimatedReferenceFrame__DefaultStruct), 818917UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17143, typeof(impl_2249_hkaAnimatedReferenceFrame__MustEndWithSemiColon), 818918UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17145, typeof(impl_224a_hkaAnimatedReferenceFrameUtils), 818919UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17147, typeof(impl_224b_hkaAnimatedSkeleton), 818920UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17150, typeof(impl_224c_hkaAnimatedSkeleton__BoneAnnotation), 818921UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17152, typeof(impl_224d_hkaAnimatedSkeleton__BoneAnnotation__MustEndWithSemiColon), 818922UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17154, typeof(impl_224e_hkaAnimatedSkeleton__MustEndWithSemiColon), 818923UL));
			// The name tag skips 224f, but the address goes straight from 818923 to 818924.
			ls.Add(new System.Tuple<int, System.Type, ulong>(17156, typeof(impl_2250_hkaAnimation__DataChunk), 818924UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17158, typeof(impl_2251_hkaAnimation__DataChunk__MustEndWithSemiColon), 818925UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17160, typeof(impl_2252_hkaAnimation__DefaultStruct), 818926UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17162, typeof(impl_2253_hkaAnimation__MustEndWithSemiColon), 818927UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17164, typeof(impl_2254_hkaAnimation__TrackAnnotation), 818928UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17166, typeof(impl_2255_hkaAnimation__TrackAnnotation__MustEndWithSemiColon), 818929UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17168, typeof(impl_2257_hkaAnimationBinding__DefaultStruct), 818930UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17170, typeof(impl_2258_hkaAnimationBinding__MustEndWithSemiColon), 818931UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17172, typeof(impl_2259_hkaAnimationContainer__DefaultStruct), 818932UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17174, typeof(impl_225a_hkaAnimationContainer__MustEndWithSemiColon), 818933UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17176, typeof(impl_225b_hkaAnimationContext), 818934UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17179, typeof(impl_225c_hkaAnimationContext__MustEndWithSemiColon), 818935UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17181, typeof(impl_225d_hkaAnimationControl__MustEndWithSemiColon), 818936UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17183, typeof(impl_225f_hkaAnimationLoopUtility), 818938UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17185, typeof(impl_2260_hkaAnimationMappingJob), 818939UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17188, typeof(impl_2262_hkaAnimationMappingJob__MustEndWithSemiColon), 818940UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17190, typeof(impl_2263_hkaAnimationMappingJobQueueUtils), 818941UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17192, typeof(impl_2264_hkaAnimationMapPoseJob), 818942UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17194, typeof(impl_2265_hkaAnimationMapPoseJob__MustEndWithSemiColon), 818943UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17196, typeof(impl_2266_hkaAnimationPreviewColorContainer__DefaultStruct), 818944UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17198, typeof(impl_2267_hkaAnimationPreviewColorContainer__MustEndWithSemiColon), 818945UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17200, typeof(impl_2268_hkaAnimationSampleAndCombineJob), 818946UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17203, typeof(impl_2269_hkaAnimationSampleAndCombineJob__ControlData), 818947UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17205, typeof(impl_226a_hkaAnimationSampleAndCombineJob__ControlData__MustEndWithSemiColon), 818948UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17207, typeof(impl_226b_hkaAnimationSampleAndCombineJob__MustEndWithSemiColon), 818949UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17209, typeof(impl_226e_hkaAnimationSampleAndCombineJobBase__MustEndWithSemiColon), 818951UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17211, typeof(impl_226f_hkaAnimationSampleAndCombineJobQueueUtils), 818952UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17213, typeof(impl_2270_hkaAnimationSampleOnlyJob), 818953UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17215, typeof(impl_2271_hkaAnimationSampleOnlyJob__AnimationData), 818954UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17217, typeof(impl_2272_hkaAnimationSampleOnlyJob__AnimationData__MustEndWithSemiColon), 818955UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17219, typeof(impl_2273_hkaAnimationSampleOnlyJob__MustEndWithSemiColon), 818956UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17221, typeof(impl_2274_hkaAnnotationTrack), 818957UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17223, typeof(impl_2275_hkaAnnotationTrack__Annotation), 818958UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17225, typeof(impl_2276_hkaAnnotationTrack__Annotation__DefaultStruct), 818959UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17227, typeof(impl_2277_hkaAnnotationTrack__Annotation__MustEndWithSemiColon), 818960UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17229, typeof(impl_2278_hkaAnnotationTrack__DefaultStruct), 818961UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17231, typeof(impl_2279_hkaAnnotationTrack__MustEndWithSemiColon), 818962UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17233, typeof(impl_227a_hkAATree), 818963UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17235, typeof(impl_227b_hkAATree__Iterator), 818964UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17237, typeof(impl_227c_hkAATree__Iterator__MustEndWithSemiColon), 818965UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17239, typeof(impl_227d_hkAATree__MustEndWithSemiColon), 818966UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17241, typeof(impl_227e_hkAATree__Node), 818967UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17243, typeof(impl_227f_hkAATree__Node__MustEndWithSemiColon), 818968UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17245, typeof(impl_2280_hkaBatchBlenderUtilities), 818969UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17247, typeof(impl_2281_hkaBatchBlenderUtilities__BlendAdditiveFunctor), 818970UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17249, typeof(impl_2282_hkaBatchBlenderUtilities__BlendNormalFunctor), 818971UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17251, typeof(impl_2283_hkaBatchBlenderUtilities__BlendSubtractiveFunctor), 818972UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17253, typeof(impl_2284_hkaBatchBlenderUtilities__LerpFunctor), 818973UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17255, typeof(impl_2285_hkaBatchBlenderUtilities__NegateFunctor), 818974UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17257, typeof(impl_2286_hkaBatchBlenderUtilities__PosateFunctor), 818975UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17259, typeof(impl_2287_hkaBatchBlenderUtilities__SlerpFunctor), 818976UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17261, typeof(impl_2288_hkaBatchBlenderUtilities__WeightAdditiveFunctor), 818977UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17263, typeof(impl_2289_hkaBatchBlenderUtilities__WeightNormalFunctor), 818978UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17265, typeof(impl_228a_hkaBatchBlenderUtilities__WeightUnweightedFunctor), 818979UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17267, typeof(impl_228b_hkaBlender), 818980UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17269, typeof(impl_228e_hkaBlockDesc), 818981UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17271, typeof(impl_228f_hkaBone), 818982UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17273, typeof(impl_2290_hkaBone__DefaultStruct), 818983UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17275, typeof(impl_2291_hkaBone__MustEndWithSemiColon), 818984UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17277, typeof(impl_2292_hkaBoneAttachment__DefaultStruct), 818985UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17279, typeof(impl_2293_hkaBoneAttachment__MustEndWithSemiColon), 818986UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17281, typeof(impl_2294_hkaCcdIkSolver), 818987UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17283, typeof(impl_2295_hkaCcdIkSolver__IkConstraint), 818988UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17285, typeof(impl_2296_hkaCcdIkSolver__IkConstraint__MustEndWithSemiColon), 818989UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17287, typeof(impl_2297_hkaCcdIkSolver__MustEndWithSemiColon), 818990UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17289, typeof(impl_2298_hkaChunkCache), 818991UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17291, typeof(impl_229a_hkaChunkCache__MustEndWithSemiColon), 818992UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17293, typeof(impl_229b_hkaChunkPoolCinfo), 818993UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17295, typeof(impl_229c_hkaChunkPoolCinfo__MustEndWithSemiColon), 818994UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17297, typeof(impl_229d_hkaDefaultAnimatedReferenceFrame__DefaultStruct), 818995UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17299, typeof(impl_229e_hkaDefaultAnimatedReferenceFrame__MotionExtractionOptions), 818996UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17301, typeof(impl_229f_hkaDefaultAnimatedReferenceFrame__MotionExtractionOptions__MustEndWithSemiColon), 818997UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17303, typeof(impl_22a0_hkaDefaultAnimatedReferenceFrame__MustEndWithSemiColon), 818998UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17305, typeof(impl_22a2_hkaDefaultAnimationControl__MustEndWithSemiColon), 818999UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17307, typeof(impl_22a3_hkaDefaultAnimationControlListener), 819000UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17309, typeof(impl_22a4_hkaDefaultAnimationControlMapperData__MustEndWithSemiColon), 819001UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17311, typeof(impl_22a5_hkaDefaultChunkCache), 819002UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17313, typeof(impl_22a6_hkaDefaultChunkCache__hashKeyInfo), 819003UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17315, typeof(impl_22a7_hkaDefaultChunkCache__hashKeyInfo__MustEndWithSemiColon), 819004UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17317, typeof(impl_22a8_hkaDefaultChunkCache__MustEndWithSemiColon), 819005UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17319, typeof(impl_22aa_hkaDefaultChunkCache__slotUnit), 819006UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17321, typeof(impl_22ab_hkaDefaultChunkCache__slotUnit__MustEndWithSemiColon), 819007UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17323, typeof(impl_22ac_hkaDefaultChunkCacheCinfo), 819008UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17325, typeof(impl_22ad_hkaDefaultChunkCacheCinfo__MustEndWithSemiColon), 819009UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17327, typeof(impl_22ae_hkaDeltaCompressedAnimation), 819010UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17329, typeof(impl_22af_hkaDeltaCompressedAnimation__CompressionParams), 819011UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17331, typeof(impl_22b0_hkaDeltaCompressedAnimation__CompressionParams__MustEndWithSemiColon), 819012UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17333, typeof(impl_22b1_hkaDeltaCompressedAnimation__DefaultStruct), 819013UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17335, typeof(impl_22b2_hkaDeltaCompressedAnimation__MustEndWithSemiColon), 819014UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17337, typeof(impl_22b3_hkaDeltaCompressedAnimation__PerTrackCompressionParams), 819015UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17339, typeof(impl_22b4_hkaDeltaCompressedAnimation__PerTrackCompressionParams__MustEndWithSemiColon), 819016UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17341, typeof(impl_22b5_hkaDeltaCompressedAnimation__QuantizationFormat), 819017UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17343, typeof(impl_22b6_hkaDeltaCompressedAnimation__QuantizationFormat__DefaultStruct), 819018UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17345, typeof(impl_22b7_hkaDeltaCompressedAnimation__QuantizationFormat__MustEndWithSemiColon), 819019UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17347, typeof(impl_22b8_hkaDetectRagdollPenetration__BonePenetration), 819020UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17349, typeof(impl_22b9_hkaDetectRagdollPenetration__BonePenetration__MustEndWithSemiColon), 819021UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17351, typeof(impl_22bb_hkaDetectRagdollPenetration__MustEndWithSemiColon), 819022UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17353, typeof(impl_22bc_hkaDetectRagdollPenetration__Output), 819023UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17355, typeof(impl_22bd_hkaDetectRagdollPenetration__Output__MustEndWithSemiColon), 819024UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17357, typeof(impl_22be_hkaDetectRagdollPenetration__Setup), 819025UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17359, typeof(impl_22bf_hkaDetectRagdollPenetration__Setup__MustEndWithSemiColon), 819026UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17361, typeof(impl_22c0_hkaDmaGroups), 819027UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17363, typeof(impl_22c2_hkaExpandAnimationUtility), 819028UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17365, typeof(impl_22c3_hkaExpandAnimationUtility__MustEndWithSemiColon), 819029UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17367, typeof(impl_22c4_hkaFloatBinding), 819030UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17369, typeof(impl_22c5_hkaFloatBinding__MustEndWithSemiColon), 819031UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17371, typeof(impl_22c6_hkaFloatLargeBinding), 819032UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17373, typeof(impl_22c7_hkaFloatLargeBinding__MustEndWithSemiColon), 819033UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17375, typeof(impl_22c8_hkaFootPlacementIkSolver__Input), 819034UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17377, typeof(impl_22c9_hkaFootPlacementIkSolver__Input__MustEndWithSemiColon), 819035UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17379, typeof(impl_22ca_hkaFootPlacementIkSolver__MustEndWithSemiColon), 819036UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17381, typeof(impl_22cb_hkaFootPlacementIkSolver__Output), 819037UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17383, typeof(impl_22cc_hkaFootPlacementIkSolver__Output__MustEndWithSemiColon), 819038UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17385, typeof(impl_22cd_hkaFootPlacementIkSolver__Setup), 819039UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17387, typeof(impl_22ce_hkaFootPlacementIkSolver__Setup__MustEndWithSemiColon), 819040UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17389, typeof(impl_22cf_hkaFootstepAnalysisInfo__DefaultStruct), 819041UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17391, typeof(impl_22d0_hkaFootstepAnalysisInfo__MustEndWithSemiColon), 819042UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17393, typeof(impl_22d1_hkaFootstepAnalysisInfoContainer__DefaultStruct), 819043UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17395, typeof(impl_22d2_hkaFootstepAnalysisInfoContainer__MustEndWithSemiColon), 819044UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17397, typeof(impl_22d3_hkaFootStepTiming), 819045UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17399, typeof(impl_22d4_hkaFPUMorphingDeformer), 819046UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17402, typeof(impl_22d5_hkaFPUMorphingDeformer__hkaFPUBinding), 819047UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17404, typeof(impl_22d6_hkaFPUMorphingDeformer__hkaFPUBinding__MustEndWithSemiColon), 819048UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17406, typeof(impl_22d7_hkaFPUMorphingDeformer__MustEndWithSemiColon), 819049UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17408, typeof(impl_22d8_hkaFPUSkinningDeformer), 819050UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17410, typeof(impl_22d9_hkAgent3), 819051UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17412, typeof(impl_22dc_hkaInterleavedUncompressedAnimation__DefaultStruct), 819052UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17414, typeof(impl_22dd_hkaInterleavedUncompressedAnimation__MustEndWithSemiColon), 819053UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17416, typeof(impl_22de_hkaKeyFrameHierarchyUtility), 819054UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17418, typeof(impl_22df_hkaKeyFrameHierarchyUtility__BodyData), 819055UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17420, typeof(impl_22e0_hkaKeyFrameHierarchyUtility__BodyData__MustEndWithSemiColon), 819056UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17422, typeof(impl_22e1_hkaKeyFrameHierarchyUtility__ControlData), 819057UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17424, typeof(impl_22e2_hkaKeyFrameHierarchyUtility__ControlData__DefaultStruct), 819058UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17426, typeof(impl_22e3_hkaKeyFrameHierarchyUtility__ControlData__MustEndWithSemiColon), 819059UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17428, typeof(impl_22e4_hkaKeyFrameHierarchyUtility__DefaultStruct), 819060UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17430, typeof(impl_22e5_hkaKeyFrameHierarchyUtility__KeyFrameData), 819061UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17432, typeof(impl_22e6_hkaKeyFrameHierarchyUtility__KeyFrameData__MustEndWithSemiColon), 819062UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17434, typeof(impl_22e7_hkaKeyFrameHierarchyUtility__MustEndWithSemiColon), 819063UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17436, typeof(impl_22e8_hkaKeyFrameHierarchyUtility__Output), 819064UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17438, typeof(impl_22e9_hkaKeyFrameHierarchyUtility__Output__MustEndWithSemiColon), 819065UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17440, typeof(impl_22ea_hkaKeyFrameHierarchyUtility__WorkElem), 819066UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17442, typeof(impl_22eb_hkaKeyFrameHierarchyUtility__WorkElem__MustEndWithSemiColon), 819067UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17444, typeof(impl_22ec_hkAlgorithm), 819068UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17446, typeof(impl_22ed_hkAlgorithm__ListElement), 819069UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17448, typeof(impl_22ee_hkAlignedShape), 819070UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17450, typeof(impl_22ef_hkAlignSceneToNodeOptions__DefaultStruct), 819071UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17452, typeof(impl_22f0_hkAlignSceneToNodeOptions__MustEndWithSemiColon), 819072UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17454, typeof(impl_22f1_hkaLookAtIkSolver), 819073UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17456, typeof(impl_22f2_hkaLookAtIkSolver__MustEndWithSemiColon), 819074UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17458, typeof(impl_22f3_hkaLookAtIkSolver__RangeLimits), 819075UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17460, typeof(impl_22f4_hkaLookAtIkSolver__Setup), 819076UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17462, typeof(impl_22f5_hkaLookAtIkSolver__Setup__MustEndWithSemiColon), 819077UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17464, typeof(impl_22f6_hkaMeshBinding__DefaultStruct), 819078UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17466, typeof(impl_22f7_hkaMeshBinding__Mapping), 819079UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17468, typeof(impl_22f8_hkaMeshBinding__Mapping__DefaultStruct), 819080UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17470, typeof(impl_22f9_hkaMeshBinding__Mapping__MustEndWithSemiColon), 819081UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17472, typeof(impl_22fa_hkaMeshBinding__MustEndWithSemiColon), 819082UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17474, typeof(impl_22fb_hkaMirroredAnimation), 819083UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17476, typeof(impl_22fc_hkaMirroredAnimation__MustEndWithSemiColon), 819084UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17478, typeof(impl_22fd_hkaMirroredSkeleton__MustEndWithSemiColon), 819085UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17480, typeof(impl_22ff_hkaMotionAnalyzerUtility), 819087UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17482, typeof(impl_2300_hkaMultithreadedAnimationUtils), 819088UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17484, typeof(impl_2301_hkaMultithreadedChunkCache), 819089UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17486, typeof(impl_2302_hkaMultithreadedChunkCache__MustEndWithSemiColon), 819090UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17488, typeof(impl_2303_hkaPose), 819091UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17490, typeof(impl_2304_hkaPose__MustEndWithSemiColon), 819092UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17492, typeof(impl_2307_hkaPoseMatchingUtility), 819093UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17494, typeof(impl_2308_hkaPoseMatchingUtility__CandidatePoseInfo), 819094UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17496, typeof(impl_2309_hkaPoseMatchingUtility__CandidatePoseInfo__MustEndWithSemiColon), 819095UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17498, typeof(impl_230a_hkaPoseMatchingUtility__MustEndWithSemiColon), 819096UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17500, typeof(impl_230b_hkaQuantizedAnimation__DefaultStruct), 819097UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17502, typeof(impl_230c_hkaQuantizedAnimation__MustEndWithSemiColon), 819098UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17504, typeof(impl_230d_hkaQuantizedAnimation__PerTrackCompressionParams), 819099UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17506, typeof(impl_230e_hkaQuantizedAnimation__PerTrackCompressionParams__MustEndWithSemiColon), 819100UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17508, typeof(impl_230f_hkaQuantizedAnimation__QuantizedAnimationHeader), 819101UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17510, typeof(impl_2310_hkaQuantizedAnimation__TrackCompressionParams), 819102UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17512, typeof(impl_2311_hkaQuantizedAnimation__TrackCompressionParams__DefaultStruct), 819103UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17514, typeof(impl_2312_hkaQuantizedAnimation__TrackCompressionParams__MustEndWithSemiColon), 819104UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17516, typeof(impl_2313_hkaQuantizedAnimationBuilder), 819105UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17518, typeof(impl_2314_hkaQuantizedAnimationBuilder__DynamicRotation), 819106UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17520, typeof(impl_2315_hkaQuantizedAnimationBuilder__DynamicScalar), 819107UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17522, typeof(impl_2316_hkaQuantizedAnimationBuilder__MustEndWithSemiColon), 819108UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17524, typeof(impl_2317_hkaQuantizedAnimationBuilder__Range), 819109UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17526, typeof(impl_2318_hkaQuantizedAnimationBuilder__StaticRotation), 819110UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17528, typeof(impl_2319_hkaQuantizedAnimationBuilder__StaticScalar), 819111UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17530, typeof(impl_231a_hkaQuantizeDesc), 819112UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17532, typeof(impl_231b_hkaQuantizedQuaternion), 819113UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17534, typeof(impl_231c_hkaQuantizedSampleAndCombineJob), 819114UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17536, typeof(impl_231d_hkaQuantizedSampleAndCombineJob__MustEndWithSemiColon), 819115UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17538, typeof(impl_231f_hkaQuantizedSampleAndCombineJob__QuantizedAnimationEntry), 819116UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17540, typeof(impl_2321_hkaQuantizedSampleAndCombineJob__QuantizedAnimationEntry__MustEndWithSemiColon), 819117UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17542, typeof(impl_2322_hkaRagdollInstance__DefaultStruct), 819118UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17544, typeof(impl_2323_hkaRagdollInstance__MustEndWithSemiColon), 819119UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17546, typeof(impl_2324_hkaRagdollPoweredChainController), 819120UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17548, typeof(impl_2325_hkaRagdollPoweredConstraintController), 819121UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17550, typeof(impl_2326_hkaRagdollRaycastInterface__MustEndWithSemiColon), 819122UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17552, typeof(impl_2327_hkaRagdollRigidBodyController), 819123UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17554, typeof(impl_2328_hkaRagdollRigidBodyController__MustEndWithSemiColon), 819124UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17556, typeof(impl_2329_hkaRagdollUtils), 819125UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17558, typeof(impl_232a_hkaRaycastInterface__MustEndWithSemiColon), 819126UL));
			// From this group on, the type id often steps by three on the entry after a
			// debug-allocator variant (17560 to 17563), then by two. The address still rises by
			// one.
			ls.Add(new System.Tuple<int, System.Type, ulong>(17560, typeof(impl_232b_hkArray__enum_hkaDetectRagdollPenetration__BonePenetrationStatus__hkContainerDebugAllocator_), 819127UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17563, typeof(impl_232c_hkArray__enum_hkaDetectRagdollPenetration__BonePenetrationStatus__hkContainerHeapAllocator_), 819128UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17565, typeof(impl_232d_hkArray__enum_hkaDetectRagdollPenetration__BonePenetrationStatus__hkContainerTempAllocator_), 819129UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17567, typeof(impl_232f_hkArray__enum_hkpPhantomType__hkContainerDebugAllocator_), 819130UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17570, typeof(impl_2330_hkArray__enum_hkpPhantomType__hkContainerHeapAllocator_), 819131UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17572, typeof(impl_2331_hkArray__enum_hkpPhantomType__hkContainerTempAllocator_), 819132UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17574, typeof(impl_2332_hkArray_char_const____hkContainerDebugAllocator_), 819133UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17577, typeof(impl_2333_hkArray_char_const____hkContainerHeapAllocator_), 819134UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17579, typeof(impl_2334_hkArray_char_const____hkContainerTempAllocator_), 819135UL));
			// The address jumps from 819135 to 819139 and the name tag from 2334 to 2338, so both
			// skip three values here.
			ls.Add(new System.Tuple<int, System.Type, ulong>(17581, typeof(impl_2338_hkArray_char__hkContainerDebugAllocator_), 819139UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17584, typeof(impl_2339_hkArray_char__hkContainerHeapAllocator_), 819140UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17586, typeof(impl_233a_hkArray_char__hkContainerTempAllocator_), 819141UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17588, typeof(impl_233b_hkArray_float__hkContainerDebugAllocator_), 819142UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17591, typeof(impl_233c_hkArray_float__hkContainerHeapAllocator_), 819143UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17593, typeof(impl_233d_hkArray_float__hkContainerTempAllocator_), 819144UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17595, typeof(impl_233e_hkArray_hkAabb__hkContainerDebugAllocator_), 819145UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17598, typeof(impl_233f_hkArray_hkAabb__hkContainerHeapAllocator_), 819146UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17600, typeof(impl_2340_hkArray_hkAabb__hkContainerTempAllocator_), 819147UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17602, typeof(impl_2341_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___Node__hkContainerDebugAllocator_), 819148UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17605, typeof(impl_2342_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___Node__hkContainerHeapAllocator_), 819149UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17607, typeof(impl_2343_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint16___Node__hkContainerTempAllocator_), 819150UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17609, typeof(impl_2344_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___Node__hkContainerDebugAllocator_), 819151UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17612, typeof(impl_2345_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___Node__hkContainerHeapAllocator_), 819152UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17614, typeof(impl_2346_hkArray_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint16___Node__hkContainerTempAllocator_), 819153UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17616, typeof(impl_2347_hkArray_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___IdxPair__hkContainerHeapAllocator_), 819154UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17619, typeof(impl_2348_hkArray_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___IdxPair__hkContainerHeapAllocator_), 819155UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17622, typeof(impl_2349_hkArray_hkaAnimationControl___hkContainerDebugAllocator_), 819156UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17625, typeof(impl_234a_hkArray_hkaAnimationControl___hkContainerHeapAllocator_), 819157UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17627, typeof(impl_234b_hkArray_hkaAnimationControl___hkContainerTempAllocator_), 819158UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17629, typeof(impl_234c_hkArray_hkaAnimationControlListener___hkContainerDebugAllocator_), 819159UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17632, typeof(impl_234d_hkArray_hkaAnimationControlListener___hkContainerHeapAllocator_), 819160UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17634, typeof(impl_234e_hkArray_hkaAnimationControlListener___hkContainerTempAllocator_), 819161UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17636, typeof(impl_234f_hkArray_hkaAnnotationTrack__hkContainerDebugAllocator_), 819162UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17639, typeof(impl_2350_hkArray_hkaAnnotationTrack__hkContainerHeapAllocator_), 819163UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17641, typeof(impl_2351_hkArray_hkaAnnotationTrack__hkContainerTempAllocator_), 819164UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17643, typeof(impl_2352_hkArray_hkaAnnotationTrack__Annotation__hkContainerDebugAllocator_), 819165UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17646, typeof(impl_2353_hkArray_hkaAnnotationTrack__Annotation__hkContainerHeapAllocator_), 819166UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17648, typeof(impl_2354_hkArray_hkaAnnotationTrack__Annotation__hkContainerTempAllocator_), 819167UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17650, typeof(impl_2355_hkArray_hkaBone__hkContainerDebugAllocator_), 819168UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17653, typeof(impl_2356_hkArray_hkaBone__hkContainerHeapAllocator_), 819169UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17655, typeof(impl_2357_hkArray_hkaBone__hkContainerTempAllocator_), 819170UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17657, typeof(impl_2358_hkArray_hkaChunkPoolCinfo__hkContainerDebugAllocator_), 819171UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17660, typeof(impl_2359_hkArray_hkaChunkPoolCinfo__hkContainerHeapAllocator_), 819172UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17662, typeof(impl_235a_hkArray_hkaChunkPoolCinfo__hkContainerTempAllocator_), 819173UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17664, typeof(impl_235b_hkArray_hkaDefaultAnimationControlListener___hkContainerDebugAllocator_), 819174UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17667, typeof(impl_235c_hkArray_hkaDefaultAnimationControlListener___hkContainerHeapAllocator_), 819175UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17669, typeof(impl_235d_hkArray_hkaDefaultAnimationControlListener___hkContainerTempAllocator_), 819176UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17671, typeof(impl_235e_hkArray_hkaDefaultChunkCache__slotUnit___hkContainerDebugAllocator_), 819177UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17674, typeof(impl_235f_hkArray_hkaDefaultChunkCache__slotUnit___hkContainerHeapAllocator_), 819178UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17676, typeof(impl_2360_hkArray_hkaDefaultChunkCache__slotUnit___hkContainerTempAllocator_), 819179UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17678, typeof(impl_2361_hkArray_hkaDeltaCompressedAnimation__CompressionParams__hkContainerDebugAllocator_), 819180UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17681, typeof(impl_2362_hkArray_hkaDeltaCompressedAnimation__CompressionParams__hkContainerHeapAllocator_), 819181UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17683, typeof(impl_2363_hkArray_hkaDeltaCompressedAnimation__CompressionParams__hkContainerTempAllocator_), 819182UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17685, typeof(impl_2364_hkArray_hkaDetectRagdollPenetration__BonePenetration__hkContainerDebugAllocator_), 819183UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17688, typeof(impl_2365_hkArray_hkaDetectRagdollPenetration__BonePenetration__hkContainerHeapAllocator_), 819184UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17690, typeof(impl_2366_hkArray_hkaDetectRagdollPenetration__BonePenetration__hkContainerTempAllocator_), 819185UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17692, typeof(impl_2367_hkArray_hkaKeyFrameHierarchyUtility__ControlData__hkContainerDebugAllocator_), 819186UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17695, typeof(impl_2368_hkArray_hkaKeyFrameHierarchyUtility__ControlData__hkContainerHeapAllocator_), 819187UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17697, typeof(impl_2369_hkArray_hkaKeyFrameHierarchyUtility__ControlData__hkContainerTempAllocator_), 819188UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17699, typeof(impl_236a_hkArray_hkaKeyFrameHierarchyUtility__WorkElem__hkContainerDebugAllocator_), 819189UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17702, typeof(impl_236b_hkArray_hkaKeyFrameHierarchyUtility__WorkElem__hkContainerHeapAllocator_), 819190UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17704, typeof(impl_236c_hkArray_hkaKeyFrameHierarchyUtility__WorkElem__hkContainerTempAllocator_), 819191UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17706, typeof(impl_236d_hkArray_hkaMeshBinding__Mapping__hkContainerDebugAllocator_), 819192UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17709, typeof(impl_236e_hkArray_hkaMeshBinding__Mapping__hkContainerHeapAllocator_), 819193UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17711, typeof(impl_236f_hkArray_hkaMeshBinding__Mapping__hkContainerTempAllocator_), 819194UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17713, typeof(impl_2370_hkArray_hkaPoseMatchingUtility__CandidatePoseInfo__hkContainerDebugAllocator_), 819195UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17716, typeof(impl_2371_hkArray_hkaPoseMatchingUtility__CandidatePoseInfo__hkContainerHeapAllocator_), 819196UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17718, typeof(impl_2372_hkArray_hkaPoseMatchingUtility__CandidatePoseInfo__hkContainerTempAllocator_), 819197UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17720, typeof(impl_2373_hkArray_hkaQuantizedAnimation__TrackCompressionParams__hkContainerDebugAllocator_), 819198UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17723, typeof(impl_2374_hkArray_hkaQuantizedAnimation__TrackCompressionParams__hkContainerHeapAllocator_), 819199UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17725, typeof(impl_2375_hkArray_hkaQuantizedAnimation__TrackCompressionParams__hkContainerTempAllocator_), 819200UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17727, typeof(impl_2376_hkArray_hkaQuantizedAnimationBuilder__DynamicRotation__hkContainerHeapAllocator_), 819201UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17730, typeof(impl_2377_hkArray_hkaQuantizedAnimationBuilder__DynamicScalar__hkContainerHeapAllocator_), 819202UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17733, typeof(impl_2378_hkArray_hkaQuantizedAnimationBuilder__StaticRotation__hkContainerHeapAllocator_), 819203UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17736, typeof(impl_2379_hkArray_hkaQuantizedAnimationBuilder__StaticScalar__hkContainerHeapAllocator_), 819204UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17739, typeof(impl_237a_hkMonitorStreamFrameInfo), 819205UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17741, typeof(impl_237b_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator_), 819206UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17744, typeof(impl_237c_hkArray_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator___hkContainerDebugAllocator_), 819207UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17747, typeof(impl_237d_hkArray_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator___hkContainerHeapAllocator_), 819208UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17749, typeof(impl_237e_hkArray_hkArray_hkMonitorStreamFrameInfo__hkContainerHeapAllocator___hkContainerTempAllocator_), 819209UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17751, typeof(impl_2380_hkArray_int16__hkContainerHeapAllocator_), 819210UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17754, typeof(impl_2381_hkArray_hkArray_int16__hkContainerHeapAllocator____hkContainerHeapAllocator_), 819211UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17757, typeof(impl_2382_hkArray_int32__hkContainerHeapAllocator_), 819212UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17760, typeof(impl_2383_hkArray_hkArray_int32__hkContainerHeapAllocator___hkContainerDebugAllocator_), 819213UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17763, typeof(impl_2384_hkArray_hkArray_int32__hkContainerHeapAllocator___hkContainerHeapAllocator_), 819214UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17765, typeof(impl_2385_hkArray_hkArray_int32__hkContainerHeapAllocator___hkContainerTempAllocator_), 819215UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17767, typeof(impl_2386_hkaSkeleton__LocalFrameOnBone), 819216UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17769, typeof(impl_2387_hkArray_hkaSkeleton__LocalFrameOnBone__hkContainerDebugAllocator_), 819217UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17772, typeof(impl_2388_hkArray_hkaSkeleton__LocalFrameOnBone__hkContainerHeapAllocator_), 819218UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17774, typeof(impl_2389_hkArray_hkaSkeleton__LocalFrameOnBone__hkContainerTempAllocator_), 819219UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17776, typeof(impl_238a_hkaSkeletonMapperData), 819220UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17778, typeof(impl_238b_hkaSkeletonMapperData__ChainMapping), 819221UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17780, typeof(impl_238c_hkArray_hkaSkeletonMapperData__ChainMapping__hkContainerDebugAllocator_), 819222UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17783, typeof(impl_238d_hkArray_hkaSkeletonMapperData__ChainMapping__hkContainerHeapAllocator_), 819223UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17785, typeof(impl_238e_hkArray_hkaSkeletonMapperData__ChainMapping__hkContainerTempAllocator_), 819224UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17787, typeof(impl_238f_hkaSkeletonMapperData__SimpleMapping), 819225UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17789, typeof(impl_2390_hkArray_hkaSkeletonMapperData__SimpleMapping__hkContainerDebugAllocator_), 819226UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17792, typeof(impl_2391_hkArray_hkaSkeletonMapperData__SimpleMapping__hkContainerHeapAllocator_), 819227UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17794, typeof(impl_2392_hkArray_hkaSkeletonMapperData__SimpleMapping__hkContainerTempAllocator_), 819228UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17796, typeof(impl_2393_hkaSkeletonMapperUtils), 819229UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17798, typeof(impl_2394_hkaSkeletonMapperUtils__UserChain), 819230UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17800, typeof(impl_2395_hkArray_hkaSkeletonMapperUtils__UserChain__hkContainerDebugAllocator_), 819231UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17803, typeof(impl_2396_hkArray_hkaSkeletonMapperUtils__UserChain__hkContainerHeapAllocator_), 819232UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17805, typeof(impl_2397_hkArray_hkaSkeletonMapperUtils__UserChain__hkContainerTempAllocator_), 819233UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17807, typeof(impl_2398_hkaSkeletonMapperUtils__UserMapping), 819234UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17809, typeof(impl_2399_hkArray_hkaSkeletonMapperUtils__UserMapping__hkContainerDebugAllocator_), 819235UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17812, typeof(impl_239a_hkArray_hkaSkeletonMapperUtils__UserMapping__hkContainerHeapAllocator_), 819236UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17814, typeof(impl_239b_hkArray_hkaSkeletonMapperUtils__UserMapping__hkContainerTempAllocator_), 819237UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17816, typeof(impl_239c_hkaSplineCompressedAnimation__TrackCompressionParams), 819238UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17818, typeof(impl_239d_hkArray_hkaSplineCompressedAnimation__TrackCompressionParams__hkContainerDebugAllocator_), 819239UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17821, typeof(impl_239e_hkArray_hkaSplineCompressedAnimation__TrackCompressionParams__hkContainerHeapAllocator_), 819240UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17823, typeof(impl_239f_hkArray_hkaSplineCompressedAnimation__TrackCompressionParams__hkContainerTempAllocator_), 819241UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17825, typeof(impl_23a0_hkaWaveletCompressedAnimation), 819242UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17827, typeof(impl_23a1_hkaWaveletCompressedAnimation__CompressionParams), 819243UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17829, typeof(impl_23a2_hkArray_hkaWaveletCompressedAnimation__CompressionParams__hkContainerDebugAllocator_), 819244UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17832, typeof(impl_23a3_hkArray_hkaWaveletCompressedAnimation__CompressionParams__hkContainerHeapAllocator_), 819245UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17834, typeof(impl_23a4_hkArray_hkaWaveletCompressedAnimation__CompressionParams__hkContainerTempAllocator_), 819246UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17836, typeof(impl_23a5_hkBinaryPackfileReader), 819247UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17839, typeof(impl_23a6_hkBinaryPackfileReader__PackfileObject), 819248UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17841, typeof(impl_23a7_hkArray_hkBinaryPackfileReader__PackfileObject__hkContainerHeapAllocator_), 819249UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17844, typeof(impl_23a8_hkBindingClassNameRegistry), 819250UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17847, typeof(impl_23a9_hkBindingClassNameRegistry__ClassAllocationsTracker), 819251UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17849, typeof(impl_23aa_hkBindingClassNameRegistry__ClassAllocationsTracker__ClassData), 819252UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17851, typeof(impl_23ab_hkArray_hkBindingClassNameRegistry__ClassAllocationsTracker__ClassData__hkContainerDebugAllocator_), 819253UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17854, typeof(impl_23ac_hkArray_hkBindingClassNameRegistry__ClassAllocationsTracker__ClassData__hkContainerHeapAllocator_), 819254UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17856, typeof(impl_23ad_hkArray_hkBindingClassNameRegistry__ClassAllocationsTracker__ClassData__hkContainerTempAllocator_), 819255UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17858, typeof(impl_23ae_hkBlockStreamBlock_4096_), 819256UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17860, typeof(impl_23af_hkArray_hkBlockStreamBlock_4096____hkContainerDebugAllocator_), 819257UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17863, typeof(impl_23b0_hkArray_hkBlockStreamBlock_4096____hkContainerHeapAllocator_), 819258UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17865, typeof(impl_23b1_hkArray_hkBlockStreamBlock_4096____hkContainerTempAllocator_), 819259UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17867, typeof(impl_23b2_hkBool), 819260UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17869, typeof(impl_23b3_hkArray_hkBool__hkContainerDebugAllocator_), 819261UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17872, typeof(impl_23b4_hkArray_hkBool__hkContainerHeapAllocator_), 819262UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17874, typeof(impl_23b5_hkArray_hkBool__hkContainerTempAllocator_), 819263UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17876, typeof(impl_23b6_hkCheckDeterminismUtil), 819264UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17878, typeof(impl_23b7_hkCheckDeterminismUtil__JobInfo), 819265UL));
			ls.Add(new System.Tuple<int, System.Type, ulong>(17880, typeof(impl_23b8_hkArray_hkCheckDeterminismUtil__JobInfo__hkContainerDebugAllocator_), 819266UL));
			// This is the last entry in this method: id 17883 with address 819267.
			ls.Add(new System.Tuple<int, System.Type, ulong>(17883, typeof(impl_23b9_hkArray_hkCheckDeterminismUtil__JobInfo__hkContainerHeapAllocator_), 819267UL));
		}
	}
}
