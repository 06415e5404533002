using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    public static partial class NetScriptFramework_SkyrimSE_TypeRegistrations
    {
        /// <summary>
        /// Appends this block's registrations to the caller's list. Each tuple holds a numeric type
        /// index, the wrapper type and an address-library identifier, in that order. Nothing is
        /// removed or checked before adding. Calling this twice on the same list adds every entry
        /// twice. A null list throws NullReferenceException at the first Add, before anything is
        /// added.
        /// </summary>
        private static void _RegisterTypes4(List<Tuple<Int32, Type, UInt64>> ls)
        {
            // Worked reading of one tuple: Item1 = 7499 is the type index, Item2 =
            // typeof(impl_0d6d_bnet__Job) is the wrapper, Item3 = 813577UL is the address-library
            // identifier. Later entries keep that same field order.
            ls.Add(new Tuple<Int32, Type, UInt64>(7499, typeof(impl_0d6d_bnet__Job), 813577UL));
            // Indices rise but do not step by one. Here 7499 is followed by 7500, then 7502, so
            // 7501 has no entry in this block. The identifiers rise by exactly one per entry:
            // 813577, 813578, 813579.
            ls.Add(new Tuple<Int32, Type, UInt64>(7500, typeof(impl_0d6e_bnet__IDispenser_bnet__Job_), 813578UL));
            // Identifier 813579 follows 813578 with no gap, even though the index jumps from 7500
            // to 7502. Index and identifier advance independently, so neither can be computed from
            // the other.
            ls.Add(new Tuple<Int32, Type, UInt64>(7502, typeof(impl_0d6f_bnet__IDownloader), 813579UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7503, typeof(impl_0d70_bnet__IDynamicVariableDeleter), 813580UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7504, typeof(impl_0d71_bnet__IHeap), 813581UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7505, typeof(impl_0d72_bnet__IHttpConnectionProvider), 813582UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7506, typeof(impl_0d73_bnet__IJobCollection), 813583UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7507, typeof(impl_0d74_bnet__UniquePtr_bnet__BaseCallback_), 813584UL));
            // Steps of two in the index, as 7507 to 7509, are common in this block. Any new entry
            // must take an index not already used here, because no duplicate check is made on the
            // list.
            ls.Add(new Tuple<Int32, Type, UInt64>(7509, typeof(impl_0d75_bnet__IProducerConsumerQueue_bnet__UniquePtr_bnet__BaseCallback__), 813585UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7511, typeof(impl_0d76_bnet__UniquePtr_bnet__Job_), 813586UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7513, typeof(impl_0d77_bnet__IProducerConsumerQueue_bnet__UniquePtr_bnet__Job__), 813587UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7515, typeof(impl_0d78_bnet__IsAccountLinkableRequest), 813588UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7517, typeof(impl_0d79_bnet__ISocket), 813589UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7518, typeof(impl_0d7a_bnet__IUgcUploader), 813590UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7519, typeof(impl_0d7b_bnet__ListRequiredLegalDocumentsRequest), 813591UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7521, typeof(impl_0d7c_bnet__LogoutFlow), 813592UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7523, typeof(impl_0d7d_bnet__Network), 813593UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7525, typeof(impl_0d7e_bnet__Notification__anonymous_namespace), 813594UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7527, typeof(impl_0d7f_bnet__Notification__anonymous_namespace__OnReadFrame), 813595UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7529, typeof(impl_0d80_bnet__Notification__ChangeFilterRequest), 813596UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7531, typeof(impl_0d81_bnet__Notification__Context), 813597UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7533, typeof(impl_0d82_bnet__Notification__Context__OnSystemFetched), 813598UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7535, typeof(impl_0d83_bnet__Notification__FilterJob), 813599UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7537, typeof(impl_0d84_bnet__Notification__ListSystemRequest), 813600UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7539, typeof(impl_0d85_bnet__Notification__UserData__OnSystemIdFetchedRegister), 813601UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7541, typeof(impl_0d86_bnet__Notification__UserWebSocket__OnConnected), 813602UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7543, typeof(impl_0d87_bnet__NotificationConnectRequest), 813603UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7545, typeof(impl_0d88_bnet__NotificationLogoutRequest), 813604UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7547, typeof(impl_0d89_bnet__Parallel_bnet__ta__NonThreadSafe__bnet__ta__ErrorPropagation_), 813605UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7548, typeof(impl_0d8a_bnet__ta__NoErrorPropagation), 813606UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7550, typeof(impl_0d8b_bnet__Parallel_bnet__ta__ThreadSafe__bnet__ta__NoErrorPropagation_), 813607UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7551, typeof(impl_0d8c_bnet__Presence), 813608UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7553, typeof(impl_0d8d_bnet__Presence__UpdateRequest), 813609UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7555, typeof(impl_0d8e_bnet__ProducerConsumerQueue_bnet__UniquePtr_bnet__BaseCallback___bnet__ta__ThreadSafe_), 813610UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7557, typeof(impl_0d8f_bnet__ProducerConsumerQueue_bnet__UniquePtr_bnet__Job___bnet__ta__NonThreadSafe_), 813611UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7559, typeof(impl_0d90_bnet__ProducerConsumerQueue_bnet__UniquePtr_bnet__Job___bnet__ta__ThreadSafe_), 813612UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7561, typeof(impl_0d91_bnet__RecoverPasswordRequest), 813613UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7563, typeof(impl_0d92_bnet__RecoverUsernameRequest), 813614UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7565, typeof(impl_0d93_bnet__ResendVerificationRequest), 813615UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7567, typeof(impl_0d94_bnet__RetrieveExternalAccountRequest), 813616UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7569, typeof(impl_0d95_bnet__Sequence_bnet__ta__NonThreadSafe__bnet__ta__ErrorPropagation_), 813617UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7570, typeof(impl_0d96_bnet__SessionAuthRequest), 813618UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7573, typeof(impl_0d97_bnet__SessionExternalAuthRequest), 813619UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7575, typeof(impl_0d98_bnet__SessionLogoutRequest), 813620UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7577, typeof(impl_0d99_bnet__SessionRefreshRequest), 813621UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7579, typeof(impl_0d9a_bnet__SessionTokenRequest), 813622UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7580, typeof(impl_0d9b_bnet__SharedSRWMutex), 813623UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7582, typeof(impl_0d9c_bnet__Status__GetExtServerStatusRequest), 813624UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7584, typeof(impl_0d9d_bnet__SteamExternalAuthInfo), 813625UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7586, typeof(impl_0d9e_bnet__TokenUpgradeRequest), 813626UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7588, typeof(impl_0d9f_bnet__Ugc), 813627UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7590, typeof(impl_0da0_bnet__Ugc__ListPlatformsRequest), 813628UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7592, typeof(impl_0da1_bnet__Ugc__ListProductsRequest), 813629UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7594, typeof(impl_0da2_bnet__Ugc__RefreshEntitlementRequest), 813630UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7596, typeof(impl_0da3_bnet__UgcAddReleaseNoteRequest), 813631UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7598, typeof(impl_0da4_bnet__UgcAddVideoRequest), 813632UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7600, typeof(impl_0da5_bnet__UgcArgLessRequest), 813633UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7602, typeof(impl_0da6_bnet__UgcBrowseRequest), 813634UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7604, typeof(impl_0da7_bnet__UgcCancelUploadRequest), 813635UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7606, typeof(impl_0da8_bnet__UgcCategoryCountRequest), 813636UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7608, typeof(impl_0da9_bnet__UgcChunkedUploadCompletionRequest), 813637UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7610, typeof(impl_0daa_bnet__UgcChunkedUploadInitiationRequest), 813638UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7612, typeof(impl_0dab_bnet__UgcChunkUploadRequest), 813639UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7614, typeof(impl_0dac_bnet__UgcCommentCreationRequest), 813640UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7616, typeof(impl_0dad_bnet__UgcContentRequest), 813641UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7618, typeof(impl_0dae_bnet__UgcContentUploadDetailsRequest), 813642UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7620, typeof(impl_0daf_bnet__UgcContentUploadRequest), 813643UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7623, typeof(impl_0db0_bnet__UgcCreationRequest), 813644UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7625, typeof(impl_0db1_bnet__UgcEditRequest), 813645UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7627, typeof(impl_0db2_bnet__UgcFlagRequest), 813646UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7629, typeof(impl_0db3_bnet__UgcImageUploadRequest), 813647UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7631, typeof(impl_0db4_bnet__UgcLikeCommentRequest), 813648UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7633, typeof(impl_0db5_bnet__UgcListBlacklistedRequest), 813649UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7635, typeof(impl_0db6_bnet__UgcListByEntitlementIdsRequest), 813650UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7637, typeof(impl_0db7_bnet__UgcListCategoriesRequest), 813651UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7639, typeof(impl_0db8_bnet__UgcListCommentRequest), 813652UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7641, typeof(impl_0db9_bnet__UgcListContentRequest), 813653UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7643, typeof(impl_0dba_bnet__UgcListDlcRequest), 813654UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7645, typeof(impl_0dbb_bnet__UgcListFeaturedContentRequest), 813655UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7647, typeof(impl_0dbc_bnet__UgcListFollowedAuthorRequest), 813656UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7649, typeof(impl_0dbd_bnet__UgcListNotificationRequest), 813657UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7651, typeof(impl_0dbe_bnet__UgcNotificationAcknowledgeRequest), 813658UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7653, typeof(impl_0dbf_bnet__UgcPreviewUploadRequest), 813659UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7655, typeof(impl_0dc0_bnet__UgcQueryRequest), 813660UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7657, typeof(impl_0dc1_bnet__UgcRateRequest), 813661UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7659, typeof(impl_0dc2_bnet__UgcRemoveReleaseNoteRequest), 813662UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7661, typeof(impl_0dc3_bnet__UgcUpdateReleaseNoteRequest), 813663UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7663, typeof(impl_0dc4_bnet__UgcUploadRequest_bnet__Callback_bnet__UgcType__UploadStatus__bnet__HttpResponseInfo__), 813664UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7664, typeof(impl_0dc5_bnet__UsernameValidationRequest), 813665UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7666, typeof(impl_0dc6_bnet__UserProcessor), 813666UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7668, typeof(impl_0dc7_bnet__UserProcessorCollection), 813667UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7670, typeof(impl_0dc8_bnet__VCCS__Catalog__GetItemRequest), 813668UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7672, typeof(impl_0dc9_bnet__VCCS__Catalog__ListItemsRequest), 813669UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7674, typeof(impl_0dca_bnet__VCCS__Fulfillment), 813670UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7676, typeof(impl_0dcb_bnet__VCCS__Fulfillment__UpdateFirstPartyEntitlementRequest), 813671UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7678, typeof(impl_0dcc_bnet__VCCS__Wallet__BalanceRequest), 813672UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7680, typeof(impl_0dcd_bnet__VCCS__Wallet__PurchaseRequest), 813673UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7682, typeof(impl_0dce_bnet__WebSocket__pImpl__WebSocketJob__InitJob__ReceiveHandshakeJob), 813674UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7684, typeof(impl_0dcf_bnet__WebSocket__pImpl__WebSocketJob__InitJob__SendHandshakeJob), 813675UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7686, typeof(impl_0dd0_bnet__WebSocket__pImpl__WebSocketJob__InitJob__SocketInitJob), 813676UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7688, typeof(impl_0dd1_bnet__WebSocket__pImpl__WebSocketJob__WriteJobSequence), 813677UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7690, typeof(impl_0dd2_bnet__WebSocket__pImpl__WebSocketJob__WriteJobSequence__WriteJob), 813678UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7692, typeof(impl_0dd3_bnet__VerifyFingerprintRequest), 813679UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7694, typeof(impl_0dd4_bnet__VerifyLinkRequest), 813680UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7696, typeof(impl_0dd5_bnet__WinHttpTransport), 813681UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7698, typeof(impl_0dd6_BookMenu), 813682UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7700, typeof(impl_0dd7_BooksRead), 813683UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7702, typeof(impl_0dd8_BooksRead__Event), 813684UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7704, typeof(impl_0dd9_BoundItemEffect), 813685UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7707, typeof(impl_0dda_Bounty), 813686UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7709, typeof(impl_0ddb_Bounty__Event), 813687UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7711, typeof(impl_0ddc_BSAnimationGraphChannel), 813688UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7713, typeof(impl_0ddd_BSAnimationGraphEvent), 813689UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7715, typeof(impl_0dde_BSAnimationGraphManager), 813690UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7717, typeof(impl_0ddf_BSAnimGraphVisit), 813691UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7719, typeof(impl_0de0_BSAnimGraphVisit__BShkbVisitor), 813692UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7720, typeof(impl_0de1_BSAnimGroupSequence), 813693UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7723, typeof(impl_0de2_BSAnimInteractionMarker), 813694UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7725, typeof(impl_0de3_BSAnimNote), 813695UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7727, typeof(impl_0de4_BSAnimNoteListener), 813696UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7729, typeof(impl_0de5_BSAnimNoteListener__BSAnimReceiverType), 813697UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7731, typeof(impl_0de6_BSAnimNoteReceiver), 813698UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7734, typeof(impl_0de7_BSAnimNoteReceiver__BSAnimNoteReceiverType), 813699UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7736, typeof(impl_0de8_BSAnimNotes), 813700UL));
            // Identifiers skip here from 813700 to 813703, so no entry in this block uses 813701
            // or 813702. Keep the identifier that belongs to each type rather than renumbering to
            // close the gap.
            ls.Add(new Tuple<Int32, Type, UInt64>(7738, typeof(impl_0deb_BSArrowConstructor), 813703UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7741, typeof(impl_0dec_BSAttachTechniques), 813704UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7743, typeof(impl_0ded_BSAttachTechniques__AttachTechniqueInput), 813705UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7745, typeof(impl_0dee_BSAttachTechniques__BSAttachTechnique), 813706UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7746, typeof(impl_0def_BSXAudio2DataSrc), 813707UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7749, typeof(impl_0df0_BSAudioDataSrc_BSXAudio2DataSrc_), 813708UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7750, typeof(impl_0df1_BSAudioListener), 813709UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7752, typeof(impl_0df2_BSAudioManagerThread), 813710UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7754, typeof(impl_0df3_BSAutoQueuedResourceCollection_AnimationSystemUtils__TESModelAndAnimationHandles_), 813711UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7756, typeof(impl_0df4_BSFaceGenDB), 813712UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7758, typeof(impl_0df5_BSFaceGenDB__TRI), 813713UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7760, typeof(impl_0df6_BSFaceGenDB__TRI__QueuedHandles), 813714UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7763, typeof(impl_0df7_BSAutoQueuedResourceCollection_BSFaceGenDB__TRI__QueuedHandles_), 813715UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7765, typeof(impl_0df8_BShkbHkxDB), 813716UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7767, typeof(impl_0df9_BShkbHkxDB__QueuedHandles), 813717UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7768, typeof(impl_0dfa_BSAutoQueuedResourceCollection_BShkbHkxDB__QueuedHandles_), 813718UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7770, typeof(impl_0dfb_BSTextureDB), 813719UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7772, typeof(impl_0dfc_BSTextureDB__QueuedHandles), 813720UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7775, typeof(impl_0dfd_BSAutoQueuedResourceCollection_BSTextureDB__QueuedHandles_), 813721UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7777, typeof(impl_0dfe_TESModelDB), 813722UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7779, typeof(impl_0dff_TESModelDB__TESQueuedHandles), 813723UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7780, typeof(impl_0e00_BSAutoQueuedResourceCollection_TESModelDB__TESQueuedHandles_), 813724UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7782, typeof(impl_0e01_BSAwardsSystemUtility), 813725UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7784, typeof(impl_0e02_BSBatchRenderer), 813726UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7786, typeof(impl_0e03_BSBehaviorGraphExtraData), 813727UL));
#if false // impl_0e04_BSBlastNode stays out: declared in impl_0E04_BSBlastNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(7788, typeof(impl_0e04_BSBlastNode), 813728UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(7792, typeof(impl_0e05_BSBlendTreadTransfInterpolator), 813729UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7796, typeof(impl_0e06_BSBloodSplatterShader), 813730UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7801, typeof(impl_0e07_BSBloodSplatterShaderProperty), 813731UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7806, typeof(impl_0e08_BSBodyMorphOffsetsExtraData), 813732UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7808, typeof(impl_0e09_BSBoneLODExtraData), 813733UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7810, typeof(impl_0e0a_BSBoneMap), 813734UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7812, typeof(impl_0e0b_BSBoneSwitchGenerator), 813735UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7814, typeof(impl_0e0c_BSBoneSwitchGeneratorBoneData), 813736UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7816, typeof(impl_0e0d_BSBound), 813737UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7818, typeof(impl_0e0e_BSBoxConstructor), 813738UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7820, typeof(impl_0e0f_BSCacheDriveSystemUtility), 813739UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7822, typeof(impl_0e10_BSCapsuleConstructor), 813740UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7824, typeof(impl_0e11_BSCircleConstructor), 813741UL));
#if false // impl_0e12_BSClearZNode stays out: declared in impl_0e12_BSClearZNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(7826, typeof(impl_0e12_BSClearZNode), 813742UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(7828, typeof(impl_0e13_BSComputeAddBoneAnimModifier), 813743UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7831, typeof(impl_0e14_BSComputeShader), 813744UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7833, typeof(impl_0e15_BSCoreMessage), 813745UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7835, typeof(impl_0e16_BSCounterStorage), 813746UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7838, typeof(impl_0e17_BSCubeMapCamera), 813747UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7841, typeof(impl_0e18_BSCullingProcess), 813748UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7844, typeof(impl_0e19_BSCyclicBlendTransitionGenerator), 813749UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7846, typeof(impl_0e1a_BSCylinderConstructor), 813750UL));
#if false // impl_0e1b_BSDamageStage stays out: declared in impl_0e1b_BSDamageStage.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(7848, typeof(impl_0e1b_BSDamageStage), 813751UL));
#endif
#if false // impl_0e1c_BSDebrisNode stays out: declared in impl_0e1c_BSDebrisNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(7850, typeof(impl_0e1c_BSDebrisNode), 813752UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(7852, typeof(impl_0e1d_BSDecalPlacementVectorExtraData), 813753UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7855, typeof(impl_0e1e_BSDecomposeVectorModifier), 813754UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7857, typeof(impl_0e1f_BSDirectAtModifier), 813755UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7859, typeof(impl_0e20_BSDirectAtModifierInterface), 813756UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7865, typeof(impl_0e21_BSDiscBootSystemUtility), 813757UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7867, typeof(impl_0e22_BSDiskConstructor), 813758UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7869, typeof(impl_0e23_BSDismemberSkinInstance), 813759UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7872, typeof(impl_0e24_BSDistantObjectLargeRefExtraData), 813760UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7875, typeof(impl_0e25_BSDistantTreeShader), 813761UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7877, typeof(impl_0e26_BSDistantTreeShaderProperty), 813762UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7879, typeof(impl_0e27_BSDistTriggerModifier), 813763UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7881, typeof(impl_0e28_BSDoorHavokController), 813764UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7883, typeof(impl_0e29_BSDynamicLines), 813765UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7887, typeof(impl_0e2a_BSDynamicTriShape), 813766UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7890, typeof(impl_0e2b_BSEffectShader), 813767UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7892, typeof(impl_0e2c_BSEffectShaderMaterial), 813768UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7895, typeof(impl_0e2d_BSEffectShaderProperty), 813769UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7897, typeof(impl_0e2e_BSEffectShaderPropertyColorController), 813770UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7902, typeof(impl_0e2f_BSEffectShaderPropertyFloatController), 813771UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7905, typeof(impl_0e30_BSEventEveryNEventsModifier), 813772UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7907, typeof(impl_0e31_BSEventOnDeactivateModifier), 813773UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7909, typeof(impl_0e32_BSEventOnFalseToTrueModifier), 813774UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7911, typeof(impl_0e33_BSExternalAudioIO), 813775UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7913, typeof(impl_0e34_BSExternalAudioIO__ExternalIOInterface), 813776UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7915, typeof(impl_0e35_BSExtraData), 813777UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7916, typeof(impl_0e36_BSFaceGenAnimationData), 813778UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7918, typeof(impl_0e37_BSFaceGenBaseMorphExtraData), 813779UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7920, typeof(impl_0e38_BSFaceGenDB__FG), 813780UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7922, typeof(impl_0e39_BSFaceGenDB__FG__CoordData), 813781UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7924, typeof(impl_0e3a_BSFaceGenDB__FG__DBTraits), 813782UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7926, typeof(impl_0e3b_BSFaceGenDB__TRI__DBTraits), 813783UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7928, typeof(impl_0e3c_BSFaceGenDB__TRI__TriData), 813784UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7930, typeof(impl_0e3d_BSFaceGenKeyframe), 813785UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7932, typeof(impl_0e3e_BSFaceGenKeyframeExclusive), 813786UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7934, typeof(impl_0e3f_BSFaceGenKeyframeMultiple), 813787UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7936, typeof(impl_0e40_BSFaceGenModel), 813788UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7938, typeof(impl_0e41_BSFaceGenModelExtraData), 813789UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7940, typeof(impl_0e42_BSFaceGenModelMap), 813790UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7942, typeof(impl_0e43_BSFaceGenModelMap__Entry), 813791UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7944, typeof(impl_0e44_BSFaceGenMorphData), 813792UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7946, typeof(impl_0e45_BSFaceGenMorphDataHair), 813793UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7948, typeof(impl_0e46_BSFaceGenMorphDataHead), 813794UL));
#if false // impl_0e47_BSFaceGenNiNode stays out: declared in impl_0e47_BSFaceGenNiNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(7950, typeof(impl_0e47_BSFaceGenNiNode), 813795UL));
#endif
#if false // impl_0e48_BSFadeNode stays out: declared in impl_0e48_BSFadeNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(7952, typeof(impl_0e48_BSFadeNode), 813796UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(7954, typeof(impl_0e49_BSFadeNodeCuller), 813797UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7956, typeof(impl_0e4a_BSFile), 813798UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7957, typeof(impl_0e4b_BSFlatQuadConstructor), 813799UL));
#if false // impl_0e4c_BSFlattenedBoneTree stays out: declared in impl_0e4c_BSFlattenedBoneTree.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(7959, typeof(impl_0e4c_BSFlattenedBoneTree), 813800UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(7961, typeof(impl_0e4d_BSFogProperty), 813801UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7964, typeof(impl_0e4e_BSFrustumFOVController), 813802UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7966, typeof(impl_0e4f_BSFurnitureMarkerNode), 813803UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7968, typeof(impl_0e50_BSGameDataSystemUtility), 813804UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7970, typeof(impl_0e51_BSGamepadDevice), 813805UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7975, typeof(impl_0e52_BSGamepadEvent), 813806UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7977, typeof(impl_0e53_BSGamerProfile), 813807UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7980, typeof(impl_0e54_BSGamerProfileEvent), 813808UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7982, typeof(impl_0e55_BSGameSound), 813809UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7984, typeof(impl_0e56_BSGeometry), 813810UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7985, typeof(impl_0e57_BSGeometryListCullingProcess), 813811UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7987, typeof(impl_0e58_BSGetTimeStepModifier), 813812UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7989, typeof(impl_0e59_BSGrabIKNote), 813813UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7991, typeof(impl_0e5a_BSGraphics), 813814UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7993, typeof(impl_0e5b_BSGraphics__TextureFilterMode), 813815UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7995, typeof(impl_0e5c_BSGrassShader), 813816UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(7997, typeof(impl_0e5d_BSGrassShaderProperty), 813817UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8000, typeof(impl_0e5e_BSHandleRefObject), 813818UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8001, typeof(impl_0e5f_BShkbAnimationGraph), 813819UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8006, typeof(impl_0e60_BShkbHkxDB__DBData), 813820UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8009, typeof(impl_0e61_BShkbHkxDB__DBTraits), 813821UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8011, typeof(impl_0e62_BShkbHkxDB__ProjectDBData), 813822UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8013, typeof(impl_0e63_BShkbHkxDB__StreamAdaptor), 813823UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8016, typeof(impl_0e64_BShkbUtils), 813824UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8018, typeof(impl_0e65_BShkbUtils__GraphInspectionFunctor), 813825UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8019, typeof(impl_0e66_BShkbUtils__ProspectiveEventClipAddingFunctor), 813826UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8021, typeof(impl_0e67_BShkbUtils__SaveDataRestoreFunctor), 813827UL));
            // Identifier skips from 813827 to 813829. 813828 is not registered in this block.
            ls.Add(new Tuple<Int32, Type, UInt64>(8023, typeof(impl_0e69_BSIDirectAtModifierSingleton), 813829UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8024, typeof(impl_0e6a_BSIFootIkRaycastInterfaceDB), 813830UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8025, typeof(impl_0e6b_BSIInputDevice), 813831UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8026, typeof(impl_0e6c_BSILimbIKModifierSingleton), 813832UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8028, typeof(impl_0e6d_BSImagespaceShader), 813833UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8031, typeof(impl_0e6e_BSImagespaceShaderAlphaBlend), 813834UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8033, typeof(impl_0e6f_BSImagespaceShaderApplyReflections), 813835UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8035, typeof(impl_0e70_BSImagespaceShaderBlur11), 813836UL));
#if false // impl_0e71_BSImagespaceShaderBlur13 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8037, typeof(impl_0e71_BSImagespaceShaderBlur13), 813837UL));
#endif
#if false // impl_0e72_BSImagespaceShaderBlur15 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8039, typeof(impl_0e72_BSImagespaceShaderBlur15), 813838UL));
#endif
#if false // impl_0e73_BSImagespaceShaderBlur3 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8041, typeof(impl_0e73_BSImagespaceShaderBlur3), 813839UL));
#endif
#if false // impl_0e74_BSImagespaceShaderBlur5 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8043, typeof(impl_0e74_BSImagespaceShaderBlur5), 813840UL));
#endif
#if false // impl_0e75_BSImagespaceShaderBlur7 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8045, typeof(impl_0e75_BSImagespaceShaderBlur7), 813841UL));
#endif
#if false // impl_0e76_BSImagespaceShaderBlur9 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8047, typeof(impl_0e76_BSImagespaceShaderBlur9), 813842UL));
#endif
#if false // impl_0e77_BSImagespaceShaderBrightPassBlur11 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8049, typeof(impl_0e77_BSImagespaceShaderBrightPassBlur11), 813843UL));
#endif
#if false // impl_0e78_BSImagespaceShaderBrightPassBlur13 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8051, typeof(impl_0e78_BSImagespaceShaderBrightPassBlur13), 813844UL));
#endif
#if false // impl_0e79_BSImagespaceShaderBrightPassBlur15 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8053, typeof(impl_0e79_BSImagespaceShaderBrightPassBlur15), 813845UL));
#endif
#if false // impl_0e7a_BSImagespaceShaderBrightPassBlur3 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8055, typeof(impl_0e7a_BSImagespaceShaderBrightPassBlur3), 813846UL));
#endif
#if false // impl_0e7b_BSImagespaceShaderBrightPassBlur5 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8057, typeof(impl_0e7b_BSImagespaceShaderBrightPassBlur5), 813847UL));
#endif
#if false // impl_0e7c_BSImagespaceShaderBrightPassBlur7 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8059, typeof(impl_0e7c_BSImagespaceShaderBrightPassBlur7), 813848UL));
#endif
#if false // impl_0e7d_BSImagespaceShaderBrightPassBlur9 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8061, typeof(impl_0e7d_BSImagespaceShaderBrightPassBlur9), 813849UL));
#endif
#if false // impl_0e7e_BSImagespaceShaderCopy stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8063, typeof(impl_0e7e_BSImagespaceShaderCopy), 813850UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(8065, typeof(impl_0e7f_BSImagespaceShaderCopyCustomViewport), 813851UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8067, typeof(impl_0e80_BSImagespaceShaderCopyDynamicFetchDisabled), 813852UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8069, typeof(impl_0e81_BSImagespaceShaderCopyScaleBias), 813853UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8071, typeof(impl_0e82_BSImagespaceShaderDepthOfField), 813854UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8073, typeof(impl_0e83_BSImagespaceShaderDepthOfFieldFogged), 813855UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8075, typeof(impl_0e84_BSImagespaceShaderDepthOfFieldMaskedFogged), 813856UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8077, typeof(impl_0e85_BSImagespaceShaderDistantBlur), 813857UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8079, typeof(impl_0e86_BSImagespaceShaderDistantBlurFogged), 813858UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8081, typeof(impl_0e87_BSImagespaceShaderDistantBlurMaskedFogged), 813859UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8083, typeof(impl_0e88_BSImagespaceShaderDoubleVision), 813860UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8085, typeof(impl_0e89_BSImagespaceShaderFXAA), 813861UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8087, typeof(impl_0e8a_BSImagespaceShaderGreyScale), 813862UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8089, typeof(impl_0e8b_BSImagespaceShaderHDRDownSample16), 813863UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8091, typeof(impl_0e8c_BSImagespaceShaderHDRDownSample16LightAdapt), 813864UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8093, typeof(impl_0e8d_BSImagespaceShaderHDRDownSample16Lum), 813865UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8095, typeof(impl_0e8e_BSImagespaceShaderHDRDownSample16LumClamp), 813866UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8097, typeof(impl_0e8f_BSImagespaceShaderHDRDownSample4), 813867UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8099, typeof(impl_0e90_BSImagespaceShaderHDRDownSample4LightAdapt), 813868UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8101, typeof(impl_0e91_BSImagespaceShaderHDRDownSample4LumClamp), 813869UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8103, typeof(impl_0e92_BSImagespaceShaderHDRDownSample4RGB2Lum), 813870UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8105, typeof(impl_0e93_BSImagespaceShaderHDRTonemapBlendCinematic), 813871UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8107, typeof(impl_0e94_BSImagespaceShaderHDRTonemapBlendCinematicFade), 813872UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8109, typeof(impl_0e95_BSImagespaceShaderISApplyVolumetricLighting), 813873UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8111, typeof(impl_0e96_BSImagespaceShaderISBasicCopy), 813874UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8113, typeof(impl_0e97_BSImagespaceShaderISBlur), 813875UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8115, typeof(impl_0e98_BSImagespaceShaderISCompositeLensFlare), 813876UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8117, typeof(impl_0e99_BSImagespaceShaderISCompositeLensFlareVolumetricLighting), 813877UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8119, typeof(impl_0e9a_BSImagespaceShaderISCompositeVolumetricLighting), 813878UL));
#if false // impl_0e9b_BSImagespaceShaderISCopySubRegionCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8121, typeof(impl_0e9b_BSImagespaceShaderISCopySubRegionCS), 813879UL));
#endif
#if false // impl_0e9c_BSImagespaceShaderISDebugSnow stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8123, typeof(impl_0e9c_BSImagespaceShaderISDebugSnow), 813880UL));
#endif
#if false // impl_0e9d_BSImagespaceShaderISDepthOfFieldBlurHCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8125, typeof(impl_0e9d_BSImagespaceShaderISDepthOfFieldBlurHCS), 813881UL));
#endif
#if false // impl_0e9e_BSImagespaceShaderISDepthOfFieldBlurVCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8127, typeof(impl_0e9e_BSImagespaceShaderISDepthOfFieldBlurVCS), 813882UL));
#endif
#if false // impl_0e9f_BSImagespaceShaderISDisplayDepth stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8129, typeof(impl_0e9f_BSImagespaceShaderISDisplayDepth), 813883UL));
#endif
#if false // impl_0ea0_BSImagespaceShaderISDownsample stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8131, typeof(impl_0ea0_BSImagespaceShaderISDownsample), 813884UL));
#endif
#if false // impl_0ea1_BSImagespaceShaderISDownsampleCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8133, typeof(impl_0ea1_BSImagespaceShaderISDownsampleCS), 813885UL));
#endif
#if false // impl_0ea2_BSImagespaceShaderISDownsampleIgnoreBrightest stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8135, typeof(impl_0ea2_BSImagespaceShaderISDownsampleIgnoreBrightest), 813886UL));
#endif
#if false // impl_0ea3_BSImagespaceShaderISDownsampleIgnoreBrightestCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8137, typeof(impl_0ea3_BSImagespaceShaderISDownsampleIgnoreBrightestCS), 813887UL));
#endif
#if false // impl_0ea4_BSImagespaceShaderISExp stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8139, typeof(impl_0ea4_BSImagespaceShaderISExp), 813888UL));
#endif
#if false // impl_0ea5_BSImagespaceShaderISIBLensFlares stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8141, typeof(impl_0ea5_BSImagespaceShaderISIBLensFlares), 813889UL));
#endif
#if false // impl_0ea6_BSImagespaceShaderISLightingComposite stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8143, typeof(impl_0ea6_BSImagespaceShaderISLightingComposite), 813890UL));
#endif
#if false // impl_0ea7_BSImagespaceShaderISLightingCompositeMenu stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8145, typeof(impl_0ea7_BSImagespaceShaderISLightingCompositeMenu), 813891UL));
#endif
#if false // impl_0ea8_BSImagespaceShaderISLightingCompositeNoDirectionalLight stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8147, typeof(impl_0ea8_BSImagespaceShaderISLightingCompositeNoDirectionalLight), 813892UL));
#endif
#if false // impl_0ea9_BSImagespaceShaderISMinify stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8149, typeof(impl_0ea9_BSImagespaceShaderISMinify), 813893UL));
#endif
#if false // impl_0eaa_BSImagespaceShaderISMinifyContrast stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8151, typeof(impl_0eaa_BSImagespaceShaderISMinifyContrast), 813894UL));
#endif
#if false // impl_0eab_BSImagespaceShaderISParallaxMaskBlurHCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8153, typeof(impl_0eab_BSImagespaceShaderISParallaxMaskBlurHCS), 813895UL));
#endif
#if false // impl_0eac_BSImagespaceShaderISParallaxMaskBlurVCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8155, typeof(impl_0eac_BSImagespaceShaderISParallaxMaskBlurVCS), 813896UL));
#endif
#if false // impl_0ead_BSImagespaceShaderISPerlinNoise2DCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8157, typeof(impl_0ead_BSImagespaceShaderISPerlinNoise2DCS), 813897UL));
#endif
#if false // impl_0eae_BSImagespaceShaderISPerlinNoiseCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8159, typeof(impl_0eae_BSImagespaceShaderISPerlinNoiseCS), 813898UL));
#endif
#if false // impl_0eaf_BSImagespaceShaderISSAOBlurH stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8161, typeof(impl_0eaf_BSImagespaceShaderISSAOBlurH), 813899UL));
#endif
#if false // impl_0eb0_BSImagespaceShaderISSAOBlurHCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8163, typeof(impl_0eb0_BSImagespaceShaderISSAOBlurHCS), 813900UL));
#endif
#if false // impl_0eb1_BSImagespaceShaderISSAOBlurV stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8165, typeof(impl_0eb1_BSImagespaceShaderISSAOBlurV), 813901UL));
#endif
#if false // impl_0eb2_BSImagespaceShaderISSAOBlurVCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8167, typeof(impl_0eb2_BSImagespaceShaderISSAOBlurVCS), 813902UL));
#endif
#if false // impl_0eb3_BSImagespaceShaderISSAOCameraZ stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8169, typeof(impl_0eb3_BSImagespaceShaderISSAOCameraZ), 813903UL));
#endif
#if false // impl_0eb4_BSImagespaceShaderISSAOCameraZAndMipsCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8171, typeof(impl_0eb4_BSImagespaceShaderISSAOCameraZAndMipsCS), 813904UL));
#endif
#if false // impl_0eb5_BSImagespaceShaderISSAOCompositeFog stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8173, typeof(impl_0eb5_BSImagespaceShaderISSAOCompositeFog), 813905UL));
#endif
#if false // impl_0eb6_BSImagespaceShaderISSAOCompositeSAO stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8175, typeof(impl_0eb6_BSImagespaceShaderISSAOCompositeSAO), 813906UL));
#endif
#if false // impl_0eb7_BSImagespaceShaderISSAOCompositeSAOFog stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8177, typeof(impl_0eb7_BSImagespaceShaderISSAOCompositeSAOFog), 813907UL));
#endif
#if false // impl_0eb8_BSImagespaceShaderISSAORawAO stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8179, typeof(impl_0eb8_BSImagespaceShaderISSAORawAO), 813908UL));
#endif
#if false // impl_0eb9_BSImagespaceShaderISSAORawAOCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8181, typeof(impl_0eb9_BSImagespaceShaderISSAORawAOCS), 813909UL));
#endif
#if false // impl_0eba_BSImagespaceShaderISSAORawAONoTemporal stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8183, typeof(impl_0eba_BSImagespaceShaderISSAORawAONoTemporal), 813910UL));
#endif
#if false // impl_0ebb_BSImagespaceShaderISSILComposite stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8185, typeof(impl_0ebb_BSImagespaceShaderISSILComposite), 813911UL));
#endif
#if false // impl_0ebc_BSImagespaceShaderISSILRawInd stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8187, typeof(impl_0ebc_BSImagespaceShaderISSILRawInd), 813912UL));
#endif
#if false // impl_0ebd_BSImagespaceShaderISSimpleColor stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8189, typeof(impl_0ebd_BSImagespaceShaderISSimpleColor), 813913UL));
#endif
#if false // impl_0ebe_BSImagespaceShaderISSnowSSS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8191, typeof(impl_0ebe_BSImagespaceShaderISSnowSSS), 813914UL));
#endif
#if false // impl_0ebf_BSImagespaceShaderISTemporalAA stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8193, typeof(impl_0ebf_BSImagespaceShaderISTemporalAA), 813915UL));
#endif
#if false // impl_0ec0_BSImagespaceShaderISTemporalAA_UI stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8195, typeof(impl_0ec0_BSImagespaceShaderISTemporalAA_UI), 813916UL));
#endif
#if false // impl_0ec1_BSImagespaceShaderISTemporalAA_Water stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8197, typeof(impl_0ec1_BSImagespaceShaderISTemporalAA_Water), 813917UL));
#endif
#if false // impl_0ec2_BSImagespaceShaderISUnderwaterMask stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8199, typeof(impl_0ec2_BSImagespaceShaderISUnderwaterMask), 813918UL));
#endif
#if false // impl_0ec3_BSImagespaceShaderISUpsampleDynamicResolution stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8201, typeof(impl_0ec3_BSImagespaceShaderISUpsampleDynamicResolution), 813919UL));
#endif
#if false // impl_0ec4_BSImagespaceShaderISWaterBlend stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8203, typeof(impl_0ec4_BSImagespaceShaderISWaterBlend), 813920UL));
#endif
#if false // impl_0ec5_BSImagespaceShaderISVolumetricLightingBlurHCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8205, typeof(impl_0ec5_BSImagespaceShaderISVolumetricLightingBlurHCS), 813921UL));
#endif
#if false // impl_0ec6_BSImagespaceShaderISVolumetricLightingBlurVCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8207, typeof(impl_0ec6_BSImagespaceShaderISVolumetricLightingBlurVCS), 813922UL));
#endif
#if false // impl_0ec7_BSImagespaceShaderLensFlare stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8209, typeof(impl_0ec7_BSImagespaceShaderLensFlare), 813923UL));
#endif
#if false // impl_0ec8_BSImagespaceShaderLensFlareVisibility stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8211, typeof(impl_0ec8_BSImagespaceShaderLensFlareVisibility), 813924UL));
#endif
#if false // impl_0ec9_BSImagespaceShaderLocalMap stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8213, typeof(impl_0ec9_BSImagespaceShaderLocalMap), 813925UL));
#endif
#if false // impl_0eca_BSImagespaceShaderMap stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8215, typeof(impl_0eca_BSImagespaceShaderMap), 813926UL));
#endif
#if false // impl_0ecb_BSImagespaceShaderNoiseNormalmap stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8217, typeof(impl_0ecb_BSImagespaceShaderNoiseNormalmap), 813927UL));
#endif
#if false // impl_0ecc_BSImagespaceShaderNoiseScrollAndBlend stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8219, typeof(impl_0ecc_BSImagespaceShaderNoiseScrollAndBlend), 813928UL));
#endif
#if false // impl_0ecd_BSImagespaceShaderNonHDRBlur11 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8221, typeof(impl_0ecd_BSImagespaceShaderNonHDRBlur11), 813929UL));
#endif
#if false // impl_0ece_BSImagespaceShaderNonHDRBlur13 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8223, typeof(impl_0ece_BSImagespaceShaderNonHDRBlur13), 813930UL));
#endif
#if false // impl_0ecf_BSImagespaceShaderNonHDRBlur15 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8225, typeof(impl_0ecf_BSImagespaceShaderNonHDRBlur15), 813931UL));
#endif
#if false // impl_0ed0_BSImagespaceShaderNonHDRBlur3 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8227, typeof(impl_0ed0_BSImagespaceShaderNonHDRBlur3), 813932UL));
#endif
#if false // impl_0ed1_BSImagespaceShaderNonHDRBlur5 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8229, typeof(impl_0ed1_BSImagespaceShaderNonHDRBlur5), 813933UL));
#endif
#if false // impl_0ed2_BSImagespaceShaderNonHDRBlur7 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8231, typeof(impl_0ed2_BSImagespaceShaderNonHDRBlur7), 813934UL));
#endif
#if false // impl_0ed3_BSImagespaceShaderNonHDRBlur9 stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8233, typeof(impl_0ed3_BSImagespaceShaderNonHDRBlur9), 813935UL));
#endif
#if false // impl_0ed4_BSImagespaceShaderRadialBlur stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8235, typeof(impl_0ed4_BSImagespaceShaderRadialBlur), 813936UL));
#endif
#if false // impl_0ed5_BSImagespaceShaderRadialBlurHigh stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8237, typeof(impl_0ed5_BSImagespaceShaderRadialBlurHigh), 813937UL));
#endif
#if false // impl_0ed6_BSImagespaceShaderRadialBlurMedium stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8239, typeof(impl_0ed6_BSImagespaceShaderRadialBlurMedium), 813938UL));
#endif
#if false // impl_0ed7_BSImagespaceShaderReflectionBlurHCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8241, typeof(impl_0ed7_BSImagespaceShaderReflectionBlurHCS), 813939UL));
#endif
#if false // impl_0ed8_BSImagespaceShaderReflectionBlurVCS stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8243, typeof(impl_0ed8_BSImagespaceShaderReflectionBlurVCS), 813940UL));
#endif
#if false // impl_0ed9_BSImagespaceShaderReflectionsDebugSpecMask stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8245, typeof(impl_0ed9_BSImagespaceShaderReflectionsDebugSpecMask), 813941UL));
#endif
#if false // impl_0eda_BSImagespaceShaderReflectionsRayTracing stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8247, typeof(impl_0eda_BSImagespaceShaderReflectionsRayTracing), 813942UL));
#endif
#if false // impl_0edb_BSImagespaceShaderRefraction stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8249, typeof(impl_0edb_BSImagespaceShaderRefraction), 813943UL));
#endif
#if false // impl_0edc_BSImagespaceShaderTextureMask stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8251, typeof(impl_0edc_BSImagespaceShaderTextureMask), 813944UL));
#endif
#if false // impl_0edd_BSImagespaceShaderWaterBlendHeightmaps stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8253, typeof(impl_0edd_BSImagespaceShaderWaterBlendHeightmaps), 813945UL));
#endif
#if false // impl_0ede_BSImagespaceShaderWaterDisplacementClearSimulation stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8255, typeof(impl_0ede_BSImagespaceShaderWaterDisplacementClearSimulation), 813946UL));
#endif
#if false // impl_0edf_BSImagespaceShaderWaterDisplacementNormals stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8257, typeof(impl_0edf_BSImagespaceShaderWaterDisplacementNormals), 813947UL));
#endif
#if false // impl_0ee0_BSImagespaceShaderWaterDisplacementRainRipple stays out: no wrapper written: no file tells its interface (RW-a; README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8259, typeof(impl_0ee0_BSImagespaceShaderWaterDisplacementRainRipple), 813948UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(8261, typeof(impl_0ee1_BSImagespaceShaderWaterDisplacementTexOffset), 813949UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8263, typeof(impl_0ee2_BSImagespaceShaderWaterDisplacementWadingRipple), 813950UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8265, typeof(impl_0ee3_BSImagespaceShaderWaterFlow), 813951UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8267, typeof(impl_0ee4_BSImagespaceShaderWaterRainHeightmap), 813952UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8269, typeof(impl_0ee5_BSImagespaceShaderWaterSmoothHeightmap), 813953UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8271, typeof(impl_0ee6_BSImagespaceShaderWaterWadingHeightmap), 813954UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8273, typeof(impl_0ee7_BSImagespaceShaderVolumetricLighting), 813955UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8275, typeof(impl_0ee8_BSImagespaceShaderWorldMap), 813956UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8277, typeof(impl_0ee9_BSImagespaceShaderWorldMapNoSkyBlur), 813957UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8279, typeof(impl_0eea_BSIMusicType), 813958UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8280, typeof(impl_0eeb_BSInputDevice), 813959UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8281, typeof(impl_0eec_BSInstanceTriShape), 813960UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8283, typeof(impl_0eed_BSInterpValueModifier), 813961UL));
            // Identifier skips from 813961 to 813963. 813962 is not registered in this block.
            ls.Add(new Tuple<Int32, Type, UInt64>(8285, typeof(impl_0eef_BSInvMarker), 813963UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8287, typeof(impl_0ef0_BSIOStreamTraits), 813964UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8289, typeof(impl_0ef1_BSIPassByTargetTriggerModifierSingleton), 813965UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8291, typeof(impl_0ef2_BSIRagdollContactListenerModifierSingleton), 813966UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8293, typeof(impl_0ef3_BSIRagdollDriver), 813967UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8294, typeof(impl_0ef4_BSIReverbType), 813968UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8295, typeof(impl_0ef5_BSIsActiveModifier), 813969UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8297, typeof(impl_0ef6_BSISoundCategory), 813970UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8298, typeof(impl_0ef7_BSISoundDescriptor), 813971UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8299, typeof(impl_0ef8_BSISoundDescriptor__BSIPlaybackCharacteristics), 813972UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8300, typeof(impl_0ef9_BSISoundOutputModel), 813973UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8301, typeof(impl_0efa_BSISoundOutputModel__BSIAttenuationCharacteristics), 813974UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8302, typeof(impl_0efb_BSISpeedSamplerDB), 813975UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8304, typeof(impl_0efc_BSIStateManagerModifier), 813976UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8306, typeof(impl_0efd_BSIStateManagerModifier__BSIStateManagerStateListener), 813977UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8309, typeof(impl_0efe_BSiStateTaggingGenerator), 813978UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8311, typeof(impl_0eff_BSiStateTaggingUtils), 813979UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8313, typeof(impl_0f00_BSiStateTaggingUtils__BSiStateTaggingStateListener), 813980UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8315, typeof(impl_0f01_BSIStream), 813981UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8318, typeof(impl_0f02_BSJobs), 813982UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8320, typeof(impl_0f03_BSJobs__JobThread), 813983UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8322, typeof(impl_0f04_BSKeyboardDevice), 813984UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8324, typeof(impl_0f05_BSLagBoneController), 813985UL));
#if false // impl_0f06_BSLeafAnimNode stays out: declared in impl_0f06_BSLeafAnimNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8326, typeof(impl_0f06_BSLeafAnimNode), 813986UL));
#endif
            // Identifier skips from 813986 to 813989. 813987 and 813988 are not registered here.
            ls.Add(new Tuple<Int32, Type, UInt64>(8328, typeof(impl_0f09_BSLight), 813989UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8330, typeof(impl_0f0a_BSLightingShader), 813990UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8332, typeof(impl_0f0b_BSLightingShaderMaterial), 813991UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8335, typeof(impl_0f0c_BSLightingShaderMaterialBase), 813992UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8336, typeof(impl_0f0d_BSLightingShaderMaterialEnvmap), 813993UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8338, typeof(impl_0f0e_BSLightingShaderMaterialEye), 813994UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8340, typeof(impl_0f0f_BSLightingShaderMaterialFacegen), 813995UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8342, typeof(impl_0f10_BSLightingShaderMaterialFacegenTint), 813996UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8344, typeof(impl_0f11_BSLightingShaderMaterialGlowmap), 813997UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8346, typeof(impl_0f12_BSLightingShaderMaterialHairTint), 813998UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8348, typeof(impl_0f13_BSLightingShaderMaterialLandscape), 813999UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8350, typeof(impl_0f14_BSLightingShaderMaterialLODLandscape), 814000UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8352, typeof(impl_0f15_BSLightingShaderMaterialMultiLayerParallax), 814001UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8354, typeof(impl_0f16_BSLightingShaderMaterialParallax), 814002UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8356, typeof(impl_0f17_BSLightingShaderMaterialParallaxOcc), 814003UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8358, typeof(impl_0f18_BSLightingShaderMaterialSnow), 814004UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8360, typeof(impl_0f19_BSLightingShaderProperty), 814005UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8361, typeof(impl_0f1a_BSLightingShaderPropertyColorController), 814006UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8363, typeof(impl_0f1b_BSLightingShaderPropertyFloatController), 814007UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8365, typeof(impl_0f1c_BSLightingShaderPropertyUShortController), 814008UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8367, typeof(impl_0f1d_BSLimbIKModifier), 814009UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8369, typeof(impl_0f1e_BSLimbIKModifierCastInfo), 814010UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8371, typeof(impl_0f1f_BSLimbIKModifierUtility), 814011UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8376, typeof(impl_0f20_BSLimbIKModifierUtilityCastInfo), 814012UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8378, typeof(impl_0f21_BSLines), 814013UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8379, typeof(impl_0f22_BSTempEffectDebris), 814014UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8382, typeof(impl_0f23_BSList_BSTempEffectDebris__), 814015UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8386, typeof(impl_0f24_TriggerEntry), 814016UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8388, typeof(impl_0f25_TriggerEntry__TriggerEvent), 814017UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8390, typeof(impl_0f26_BSList_TriggerEntry__TriggerEvent__), 814018UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8394, typeof(impl_0f27_BSListBase_BSTempEffectDebris__), 814019UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8395, typeof(impl_0f28_BSListBase_TriggerEntry__TriggerEvent__), 814020UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8396, typeof(impl_0f29_BSLODMultiIndexTriShape), 814021UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8399, typeof(impl_0f2a_BSLODTriShape), 814022UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8404, typeof(impl_0f2b_BSLookAtModifier), 814023UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8406, typeof(impl_0f2c_BSLookIKNote), 814024UL));
#if false // impl_0f2d_BSMap_BSFadeNode_const____uint32_ stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8408, typeof(impl_0f2d_BSMap_BSFadeNode_const____uint32_), 814025UL));
#endif
#if false // impl_0f2e_BSMapBase_BGSImpactData___bool_ stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8411, typeof(impl_0f2e_BSMapBase_BGSImpactData___bool_), 814026UL));
#endif
#if false // impl_0f2f_BSMapBase_BGSTextureSet___bool_ stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8413, typeof(impl_0f2f_BSMapBase_BGSTextureSet___bool_), 814027UL));
#endif
#if false // impl_0f30_BSMapBase_BSFadeNode_const____uint32_ stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8415, typeof(impl_0f30_BSMapBase_BSFadeNode_const____uint32_), 814028UL));
#endif
#if false // impl_0f31_BSMapBase_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____bool_ stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8416, typeof(impl_0f31_BSMapBase_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____bool_), 814029UL));
#endif
#if false // impl_0f32_TEX_SWAP stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8418, typeof(impl_0f32_TEX_SWAP), 814030UL));
#endif
#if false // impl_0f33_BSMapBase_int32__TEX_SWAP__ stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8420, typeof(impl_0f33_BSMapBase_int32__TEX_SWAP__), 814031UL));
#endif
#if false // impl_0f34_TESGlobal stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8422, typeof(impl_0f34_TESGlobal), 814032UL));
#endif
#if false // impl_0f35_BSMapBase_TESGlobal___bool_ stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8424, typeof(impl_0f35_BSMapBase_TESGlobal___bool_), 814033UL));
#endif
#if false // impl_0f36_BSMapBase_TESObjectREFR___bool_ stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8426, typeof(impl_0f36_BSMapBase_TESObjectREFR___bool_), 814034UL));
#endif
#if false // impl_0f37_BSMapBase_uint32__bool_ stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8428, typeof(impl_0f37_BSMapBase_uint32__bool_), 814035UL));
#endif
#if false // impl_0f38_CombatBehaviorThread stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8430, typeof(impl_0f38_CombatBehaviorThread), 814036UL));
#endif
#if false // impl_0f39_BSMapBase_uint32__CombatBehaviorThread__ stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8432, typeof(impl_0f39_BSMapBase_uint32__CombatBehaviorThread__), 814037UL));
#endif
#if false // impl_0f3a_BSMapBase_uint32__uint32_ stays out: declared in settings.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8434, typeof(impl_0f3a_BSMapBase_uint32__uint32_), 814038UL));
#endif
#if false // impl_0f3b_BSMasterParticleSystem stays out: declared in impl_0f3b_BSMasterParticleSystem.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8436, typeof(impl_0f3b_BSMasterParticleSystem), 814039UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(8438, typeof(impl_0f3c_BSMaterialObject), 814040UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8439, typeof(impl_0f3d_BSMemStorage), 814041UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8441, typeof(impl_0f3e_BSMemStorageHeapAllocator), 814042UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8443, typeof(impl_0f3f_BSMemStorageAllocated_BSMemStorageHeapAllocator_), 814043UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8445, typeof(impl_0f40_BSMeshLODTriShape), 814044UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8447, typeof(impl_0f41_BSModelDB), 814045UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8449, typeof(impl_0f42_BSModelDB__BSModelProcessor), 814046UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8452, typeof(impl_0f43_BSModelDB__DBTraits), 814047UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8454, typeof(impl_0f44_BSModelDB__QueuedHandles), 814048UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8455, typeof(impl_0f45_BSModifyOnceModifier), 814049UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8457, typeof(impl_0f46_BSMouseDevice), 814050UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8459, typeof(impl_0f47_BSMsgDialogSystemUtility), 814051UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8461, typeof(impl_0f48_BSMultiBound), 814052UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8463, typeof(impl_0f49_BSMultiBoundAABB), 814053UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8466, typeof(impl_0f4a_BSMultiBoundCapsule), 814054UL));
#if false // impl_0f4b_BSMultiBoundNode stays out: declared in impl_0f4b_BSMultiBoundNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8468, typeof(impl_0f4b_BSMultiBoundNode), 814055UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(8470, typeof(impl_0f4c_BSMultiBoundOBB), 814056UL));
#if false // impl_0f4d_BSMultiBoundRoom stays out: declared in NetScriptFramework.SkyrimSE.Impl_0f4dBSMultiBoundRoom.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8472, typeof(impl_0f4d_BSMultiBoundRoom), 814057UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(8474, typeof(impl_0f4e_BSMultiBoundShape), 814058UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8475, typeof(impl_0f4f_BSMultiBoundSphere), 814059UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8477, typeof(impl_0f50_BSMultiIndexTriShape), 814060UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8478, typeof(impl_0f51_BSMultiStreamInstanceTriShape), 814061UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8480, typeof(impl_0f52_BSMultiTargetTreadTransfController), 814062UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8482, typeof(impl_0f53_BSMusicEvent), 814063UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8484, typeof(impl_0f54_BSMusicManager), 814064UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8490, typeof(impl_0f55_BSNavmesh), 814065UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8492, typeof(impl_0f56_BSNavmeshInfoMap), 814066UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8495, typeof(impl_0f57_BSNavmeshInfoMap__IRecursiveVisitor), 814067UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8496, typeof(impl_0f58_BSNavmeshInfoMap__IVisitor), 814068UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8497, typeof(impl_0f59_BSNavmeshInfoSearch), 814069UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8499, typeof(impl_0f5a_BSNavmeshObstacleData), 814070UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8501, typeof(impl_0f5b_BSNavmeshObstacleUndoData), 814071UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8503, typeof(impl_0f5c_BSNavmeshReferenceObstacleArray), 814072UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8505, typeof(impl_0f5d_BSNavmeshSearch), 814073UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8507, typeof(impl_0f5e_BSNavmeshSearchFilters), 814074UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8510, typeof(impl_0f5f_BSNavmeshSearchHideFilter), 814075UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8512, typeof(impl_0f60_BSNavmeshSearchMaxCostFilters), 814076UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8514, typeof(impl_0f61_BSNiAllocator), 814077UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8517, typeof(impl_0f62_BSNiAlphaPropertyTestRefController), 814078UL));
#if false // impl_0f63_BSNiNode stays out: declared in impl_0f63_BSNiNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8519, typeof(impl_0f63_BSNiNode), 814079UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(8520, typeof(impl_0f64_BSNiUpdateTracker), 814080UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8522, typeof(impl_0f65_BSNodeReferences), 814081UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8524, typeof(impl_0f66_BSNonUniformScaleExtraData), 814082UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8526, typeof(impl_0f67_BSNullImplAudioListener), 814083UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8528, typeof(impl_0f68_BSNullImplGameSound), 814084UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8530, typeof(impl_0f69_BSOcclusionBox), 814085UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8533, typeof(impl_0f6a_BSOcclusionPlane), 814086UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8535, typeof(impl_0f6b_BSOcclusionShape), 814087UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8536, typeof(impl_0f6c_BSOffsetAnimationGenerator), 814088UL));
#if false // impl_0f6d_BSOrderedNode stays out: declared in impl_0f6d_BSOrderedNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8538, typeof(impl_0f6d_BSOrderedNode), 814089UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(8540, typeof(impl_0f6e_BSOrientedBoxConstructor), 814090UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8542, typeof(impl_0f6f_BSOStream), 814091UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8545, typeof(impl_0f70_BSPackedTask), 814092UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8547, typeof(impl_0f71_BSParabolicCullingProcess), 814093UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8549, typeof(impl_0f72_BSParentVelocityModifier), 814094UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8552, typeof(impl_0f73_BSParticleShader), 814095UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8554, typeof(impl_0f74_BSParticleShaderCollisionEmitter), 814096UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8558, typeof(impl_0f75_BSParticleShaderCubeEmitter), 814097UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8560, typeof(impl_0f76_BSParticleShaderEmitter), 814098UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8561, typeof(impl_0f77_BSParticleShaderGeometry), 814099UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8563, typeof(impl_0f78_BSParticleShaderGeometryEmitter), 814100UL));
            // Identifier skips from 814100 to 814102. 814101 is not registered in this block.
            ls.Add(new Tuple<Int32, Type, UInt64>(8565, typeof(impl_0f7a_BSParticleShaderProperty), 814102UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8567, typeof(impl_0f7b_BSParticleShaderRainEmitter), 814103UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8569, typeof(impl_0f7c_BSParticleShaderRayEmitter), 814104UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8571, typeof(impl_0f7d_BSParticleShaderSnowEmitter), 814105UL));
#if false // impl_0f7e_BSParticleSystemManager stays out: declared in impl_0f7e_BSParticleSystemManager.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8573, typeof(impl_0f7e_BSParticleSystemManager), 814106UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(8575, typeof(impl_0f7f_BSPassByTargetTriggerModifier), 814107UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8577, typeof(impl_0f80_BSPassByTargetTriggerModifierInterface), 814108UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8582, typeof(impl_0f81_BSPathBuilder), 814109UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8585, typeof(impl_0f82_BSPathEvent), 814110UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8587, typeof(impl_0f83_BSPathEventManager), 814111UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8593, typeof(impl_0f84_BSPathfindingTemporary_BSPathingSolution_), 814112UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8595, typeof(impl_0f85_BSPathfindingTemporary_PathingDoor_), 814113UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8597, typeof(impl_0f86_BSPathfindingTemporary_PathingRequest_), 814114UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8599, typeof(impl_0f87_BSPathfindingTemporary_PathingRequestClosePoint_), 814115UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8601, typeof(impl_0f88_BSPathfindingTemporary_PathingRequestCover_), 814116UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8603, typeof(impl_0f89_BSPathfindingTemporary_PathingRequestSafeStraightLine_), 814117UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8605, typeof(impl_0f8a_BSPathing), 814118UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8608, typeof(impl_0f8b_BSPathing__CheckLineOfSightFilter), 814119UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8609, typeof(impl_0f8c_BSPathing__EdgeFoundVisitor), 814120UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8610, typeof(impl_0f8d_BSPathingCellManager), 814121UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8613, typeof(impl_0f8e_BSPathingLocation), 814122UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8615, typeof(impl_0f8f_BSPathingLOSGrid), 814123UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8617, typeof(impl_0f90_BSPathingLOSGridCell), 814124UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8619, typeof(impl_0f91_BSPathingLOSGridMap), 814125UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8621, typeof(impl_0f92_BSPathingNumericIDVisitor), 814126UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8623, typeof(impl_0f93_BSPathingSearchRayCast), 814127UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8625, typeof(impl_0f94_BSPathingSpace), 814128UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8627, typeof(impl_0f95_BSPathingStreamRead), 814129UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8629, typeof(impl_0f96_BSPathingStreamSimpleBufferRead), 814130UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8631, typeof(impl_0f97_BSPathingStreamSimpleBufferWrite), 814131UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8634, typeof(impl_0f98_BSPathingStreamWrite), 814132UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8635, typeof(impl_0f99_BSPathSmootherPOVSearch), 814133UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8637, typeof(impl_0f9a_BSPCGamepadDeviceDelegate), 814134UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8639, typeof(impl_0f9b_BSPCGamepadDeviceHandler), 814135UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8641, typeof(impl_0f9c_BSPCOrbisGamepadDevice), 814136UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8643, typeof(impl_0f9d_BSPlatform__BNetResult), 814137UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8645, typeof(impl_0f9e_std), 814138UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8647, typeof(impl_0f9f_std__function_void__BSPlatform__BNetResult__uint64__), 814139UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8649, typeof(impl_0fa0_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64___), 814140UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8652, typeof(impl_0fa1_BSPlatform__BSCreation), 814141UL));
            // From here on, several identifiers are skipped one at a time: 814142, 814145, 814148
            // and others. The entry for each skipped number is absent from this block.
            ls.Add(new Tuple<Int32, Type, UInt64>(8654, typeof(impl_0fa3_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSPlatform__BSCreation_const_____), 814143UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8655, typeof(impl_0fa4_BSPlatform__BSExternalServerStatusInfo), 814144UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8657, typeof(impl_0fa6_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSPlatform__BSExternalServerStatusInfo_const_____), 814146UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8658, typeof(impl_0fa7_BSPlatform__BSUserContent), 814147UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8660, typeof(impl_0fa9_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const_____), 814149UL));
            // The list entries for heap-allocated arrays come right after the element types they
            // hold, for example BSPlatform__BSCreation at 8652 and its array at 8663. That keeps
            // index order ascending.
            ls.Add(new Tuple<Int32, Type, UInt64>(8661, typeof(impl_0faa_BSTArrayHeapAllocator), 814150UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8663, typeof(impl_0fab_BSTArray_BSPlatform__BSCreation__BSTArrayHeapAllocator_), 814151UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8666, typeof(impl_0fad_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSCreation__BSTArrayHeapAllocator__const_____), 814153UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8667, typeof(impl_0fae_BSPlatform__BSEntitlement), 814154UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8669, typeof(impl_0faf_BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator_), 814155UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8671, typeof(impl_0fb1_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator__const_____), 814157UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8672, typeof(impl_0fb2_BSPlatform__BSLegalDocument), 814158UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8674, typeof(impl_0fb3_BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator_), 814159UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8676, typeof(impl_0fb5_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator__const_____), 814161UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8677, typeof(impl_0fb6_BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator_), 814162UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8679, typeof(impl_0fb8_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const_____), 814164UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8680, typeof(impl_0fb9_DynamicMemoryManagementPol), 814165UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8682, typeof(impl_0fba_BSStringT_char__4294967295__DynamicMemoryManagementPol_), 814166UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8684, typeof(impl_0fbb_BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator_), 814167UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8686, typeof(impl_0fbd_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator__const_____), 814169UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8687, typeof(impl_0fbe_BSTArray_uint32__BSTArrayHeapAllocator_), 814170UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8689, typeof(impl_0fc0_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_uint32__BSTArrayHeapAllocator__const_____), 814172UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8690, typeof(impl_0fc2_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__char_const_____), 814174UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8691, typeof(impl_0fc4_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__int32___), 814176UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8692, typeof(impl_0fc5_BSPlatform__BSAsyncRequestBase), 814177UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8693, typeof(impl_0fc6_BSPlatform__BSBethesdaPlatform), 814178UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8698, typeof(impl_0fc7_BSPlatform__BSDownloadRequest), 814179UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8700, typeof(impl_0fc8_BSPlatform__BSTerminatedCallback), 814180UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8702, typeof(impl_0fc9_BSPlatform__BSUploadRequest), 814181UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8704, typeof(impl_0fca_BSPlayerDistanceCheckController), 814182UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8706, typeof(impl_0fcb_BSPointerHandle_Actor__BSUntypedPointerHandle_20__6__), 814183UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8708, typeof(impl_0fcc_BSPointerListBase_BSTempEffectDebris__), 814184UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8709, typeof(impl_0fcd_BSPointerListBase_TriggerEntry__TriggerEvent__), 814185UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8710, typeof(impl_0fce_BSPortal), 814186UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8712, typeof(impl_0fcf_BSPortalGraph), 814187UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8714, typeof(impl_0fd0_BSPortalGraphEntry), 814188UL));
#if false // impl_0fd1_BSPortalSharedNode stays out: declared in impl_0fd1_BSPortalSharedNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8716, typeof(impl_0fd1_BSPortalSharedNode), 814189UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(8718, typeof(impl_0fd2_BSPrecomputedNavmeshInfoPathMap), 814190UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8721, typeof(impl_0fd3_BSPrecomputedNavmeshInfoPathMap__INavmeshInfoVisitor), 814191UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8723, typeof(impl_0fd4_BSPrecomputedNavmeshInfoSearch), 814192UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8725, typeof(impl_0fd5_BSProceduralGeomEvent), 814193UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8727, typeof(impl_0fd6_BSProceduralLightningController), 814194UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8730, typeof(impl_0fd7_BSProceduralLightningTasklet), 814195UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8734, typeof(impl_0fd8_BSPSysArrayEmitter), 814196UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8738, typeof(impl_0fd9_BSPSysHavokUpdateModifier), 814197UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8741, typeof(impl_0fda_BSPSysHavokUpdateModifier__ICollisionObjectHandler), 814198UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8742, typeof(impl_0fdb_BSPSysInheritVelocityModifier), 814199UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8744, typeof(impl_0fdc_BSPSysLODModifier), 814200UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8746, typeof(impl_0fdd_BSPSysMultiTargetEmitterCtlr), 814201UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8750, typeof(impl_0fde_BSPSysRecycleBoundModifier), 814202UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8752, typeof(impl_0fdf_BSPSysScaleModifier), 814203UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8754, typeof(impl_0fe0_BSPSysSimpleColorModifier), 814204UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8756, typeof(impl_0fe1_BSPSysStripUpdateModifier), 814205UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8758, typeof(impl_0fe2_BSPSysSubTexModifier), 814206UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8760, typeof(impl_0fe3_BSResource), 814207UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8762, typeof(impl_0fe4_BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits_), 814208UL));
            // The index jumps by nine here, from 8762 to 8771. Large gaps like this appear
            // repeatedly in the BSResource entries, so a missing index is not a sign that the list
            // is incomplete.
            ls.Add(new Tuple<Int32, Type, UInt64>(8771, typeof(impl_0fe5_BSQueuedResourceCollection_BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits___2_), 814209UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8772, typeof(impl_0fe6_BSResource__EntryDB_BShkbHkxDB__DBTraits_), 814210UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8780, typeof(impl_0fe7_BSQueuedResourceCollection_BSResource__EntryDB_BShkbHkxDB__DBTraits___2_), 814211UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8781, typeof(impl_0fe8_BSResource__EntryDB_BSModelDB__DBTraits_), 814212UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8789, typeof(impl_0fe9_BSQueuedResourceCollection_BSResource__EntryDB_BSModelDB__DBTraits___1_), 814213UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8790, typeof(impl_0fea_BSQueuedResourceCollection_BSResource__EntryDB_BSModelDB__DBTraits___2_), 814214UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8791, typeof(impl_0feb_BSQueuedResourceCollection_BSResource__EntryDB_BSModelDB__DBTraits___42_), 814215UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8793, typeof(impl_0fec_BSTextureDB__DBTraits), 814216UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8795, typeof(impl_0fed_BSResource__EntryDB_BSTextureDB__DBTraits_), 814217UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8803, typeof(impl_0fee_BSQueuedResourceCollection_BSResource__EntryDB_BSTextureDB__DBTraits___2_), 814218UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8804, typeof(impl_0fef_BSQueuedResourceCollectionBase), 814219UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8805, typeof(impl_0ff0_BSRagdollContactListenerModifier), 814220UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8807, typeof(impl_0ff1_BSRagdollContactListenerModifierInterface), 814221UL));
#if false // impl_0ff2_BSRangeNode stays out: declared in impl_0ff2_BSRangeNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(8812, typeof(impl_0ff2_BSRangeNode), 814222UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(8813, typeof(impl_0ff3_BSReference), 814223UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8815, typeof(impl_0ff4_BSReloadShaderI), 814224UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8816, typeof(impl_0ff5_BSRemoteGamepadEvent), 814225UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8818, typeof(impl_0ff6_BSResource__anonymous_namespace), 814226UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8820, typeof(impl_0ff7_BSResource__anonymous_namespace__ArchiveRegistrationTaskData), 814227UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8822, typeof(impl_0ff8_BSResource__anonymous_namespace__AsyncArchiveStream), 814228UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8826, typeof(impl_0ff9_BSResource__anonymous_namespace__DefaultLocationData), 814229UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8831, typeof(impl_0ffa_BSResource__anonymous_namespace__DevNull), 814230UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8837, typeof(impl_0ffb_BSResource__anonymous_namespace__DevNull__NullStream), 814231UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8840, typeof(impl_0ffc_BSResource__anonymous_namespace__EventSources), 814232UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8845, typeof(impl_0ffd_BSResource__anonymous_namespace__GlobalLocations), 814233UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8850, typeof(impl_0ffe_BSResource__anonymous_namespace__GlobalPaths), 814234UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8855, typeof(impl_0fff_BSResource__anonymous_namespace__LocationTree), 814235UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8857, typeof(impl_1000_BSResource__anonymous_namespace__LooseFileAsyncBase), 814236UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8859, typeof(impl_1001_BSResource__anonymous_namespace__LooseFileAsyncBase__FunctorType), 814237UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8862, typeof(impl_1002_BSResource__anonymous_namespace__LooseFileAsyncChild), 814238UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8864, typeof(impl_1003_BSResource__anonymous_namespace__LooseFileAsyncStream), 814239UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8867, typeof(impl_1004_BSResource__anonymous_namespace__LooseFileSBTraits), 814240UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8869, typeof(impl_1005_BSResource__anonymous_namespace__LooseFileSBTraits__AsyncFunctor), 814241UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8871, typeof(impl_1006_BSResource__anonymous_namespace__LooseFileStream), 814242UL));
            // Identifier skips from 814242 to 814244. 814243 is not registered in this block.
            ls.Add(new Tuple<Int32, Type, UInt64>(8873, typeof(impl_1008_BSResource__ArchiveFoundStreamCB), 814244UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8874, typeof(impl_1009_BSResource__ArchiveManager), 814245UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8877, typeof(impl_100a_BSResource__ArchiveRegisteredEvent), 814246UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8879, typeof(impl_100b_BSResource__ArchiveStream), 814247UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8881, typeof(impl_100c_BSResource__ArchiveStreamOpenedEvent), 814248UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8883, typeof(impl_100d_BSResource__AsyncStream), 814249UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8884, typeof(impl_100e_BSResource__CacheArchiveOp), 814250UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8886, typeof(impl_100f_BSResource__CacheDrive), 814251UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8888, typeof(impl_1010_BSResource__CacheDrive__Impl), 814252UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8890, typeof(impl_1011_BSResource__CacheDrive__Op), 814253UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8891, typeof(impl_1012_BSResource__CacheDrive__Task), 814254UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8893, typeof(impl_1013_BSResource__ClearArchiveRegistryEvent), 814255UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8895, typeof(impl_1014_BSResource__CompressedArchiveStream), 814256UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8897, typeof(impl_1015_BSResource__FileID), 814257UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8899, typeof(impl_1016_BSResource__EntryDB_BGSBtoDB__DBTraits_), 814258UL));
            // Identifier skips from 814258 to 814260, and the same two-step skip repeats for each
            // EntryDB group that follows.
            ls.Add(new Tuple<Int32, Type, UInt64>(8907, typeof(impl_1018_BSResource__EntryDBTraits_BGSBtoDB__DBTraits__BSResource__EntryDB_BGSBtoDB__DBTraits____CArgs), 814260UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8909, typeof(impl_1019_BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BGSBtoDB__DBTraits__BSResource__EntryDB_BGSBtoDB__DBTraits____CArgs_), 814261UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8911, typeof(impl_101a_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantObjectBlock___BSResource__EntryDBTraits_BGSBtoDB__DBTraits__BSResource__EntryDB_BGSBtoDB__DBTraits____CArgs__), 814262UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8913, typeof(impl_101b_BSResource__EntryDB_BGSBttDB__DBTraits_), 814263UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8921, typeof(impl_101d_BSResource__EntryDBTraits_BGSBttDB__DBTraits__BSResource__EntryDB_BGSBttDB__DBTraits____CArgs), 814265UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8923, typeof(impl_101e_BSResource__Entry_BGSDistantTreeBlock___BSResource__EntryDBTraits_BGSBttDB__DBTraits__BSResource__EntryDB_BGSBttDB__DBTraits____CArgs_), 814266UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8925, typeof(impl_101f_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantTreeBlock___BSResource__EntryDBTraits_BGSBttDB__DBTraits__BSResource__EntryDB_BGSBttDB__DBTraits____CArgs__), 814267UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8927, typeof(impl_1020_BSResource__EntryDB_BGSBtrDB__DBTraits_), 814268UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8935, typeof(impl_1022_BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits____CArgs), 814270UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8937, typeof(impl_1023_BSResource__Entry_BGSTerrainChunk___BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits____CArgs_), 814271UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8939, typeof(impl_1024_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSTerrainChunk___BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits____CArgs__), 814272UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8941, typeof(impl_1025_BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits_), 814273UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8949, typeof(impl_1027_BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs), 814275UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8951, typeof(impl_1028_BSResource__Entry_BGSTerrainVisibilityData___BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs_), 814276UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8953, typeof(impl_1029_BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSTerrainVisibilityData___BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs__), 814277UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8955, typeof(impl_102b_BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits____CArgs), 814279UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8957, typeof(impl_102c_BSResource__Entry_BShkbHkxDB__DBData___BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits____CArgs_), 814280UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8959, typeof(impl_102d_BSResource__Directory_BSResource__FileID__BSResource__Entry_BShkbHkxDB__DBData___BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits____CArgs__), 814281UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8961, typeof(impl_102e_BSTSmartPointer_BSFaceGenDB__FG__CoordData__BSTSmartPointerIntrusiveRefCount_), 814282UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8963, typeof(impl_102f_BSResource__EntryDB_BSFaceGenDB__FG__DBTraits_), 814283UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8971, typeof(impl_1031_BSResource__EntryDBTraits_BSFaceGenDB__FG__DBTraits__BSResource__EntryDB_BSFaceGenDB__FG__DBTraits____CArgs), 814285UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8973, typeof(impl_1032_BSResource__Entry_BSTSmartPointer_BSFaceGenDB__FG__CoordData__BSTSmartPointerIntrusiveRefCount___BSResource__EntryDBTraits_BSFaceGenDB__FG__DBTraits__BSResource__EntryDB_BSFaceGenDB__FG__DBTraits____CArgs_), 814286UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8975, typeof(impl_1033_BSResource__Directory_BSResource__FileID__BSResource__Entry_BSTSmartPointer_BSFaceGenDB__FG__CoordData__BSTSmartPointerIntrusiveRefCount___BSResource__EntryDBTraits_BSFaceGenDB__FG__DBTraits__BSResource__EntryDB_BSFaceGenDB__FG__DBTraits____CArgs__), 814287UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8977, typeof(impl_1034_BSTSmartPointer_BSFaceGenDB__TRI__TriData__BSTSmartPointerIntrusiveRefCount_), 814288UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8979, typeof(impl_1036_BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits____CArgs), 814290UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8981, typeof(impl_1037_BSResource__Entry_BSTSmartPointer_BSFaceGenDB__TRI__TriData__BSTSmartPointerIntrusiveRefCount___BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits____CArgs_), 814291UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8983, typeof(impl_1038_BSResource__Directory_BSResource__FileID__BSResource__Entry_BSTSmartPointer_BSFaceGenDB__TRI__TriData__BSTSmartPointerIntrusiveRefCount___BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits____CArgs__), 814292UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8985, typeof(impl_1039_LipSynchAnim), 814293UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8987, typeof(impl_103a_LipSynchAnimDB), 814294UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8989, typeof(impl_103b_LipSynchAnimDB__DBTraits), 814295UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8991, typeof(impl_103c_BSResource__EntryDB_LipSynchAnimDB__DBTraits_), 814296UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(8999, typeof(impl_103e_BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits____CArgs), 814298UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9001, typeof(impl_103f_BSResource__Entry_LipSynchAnim___BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits____CArgs_), 814299UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9003, typeof(impl_1040_BSResource__Directory_BSResource__FileID__BSResource__Entry_LipSynchAnim___BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits____CArgs__), 814300UL));
#if false // impl_1041_NiNode stays out: declared in impl_1041_NiNode.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9005, typeof(impl_1041_NiNode), 814301UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9006, typeof(impl_1042_NiPointer_NiNode_), 814302UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9008, typeof(impl_1044_BSResource__EntryDBTraits_BSModelDB__DBTraits__BSResource__EntryDB_BSModelDB__DBTraits_____CArgs), 814304UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9010, typeof(impl_1045_BSResource__Entry_NiPointer_NiNode___BSResource__EntryDBTraits_BSModelDB__DBTraits__BSResource__EntryDB_BSModelDB__DBTraits____CArgs_), 814305UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9012, typeof(impl_1046_BSResource__Directory_BSResource__FileID__BSResource__Entry_NiPointer_NiNode___BSResource__EntryDBTraits_BSModelDB__DBTraits__BSResource__EntryDB_BSModelDB__DBTraits____CArgs__), 814306UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9014, typeof(impl_1047_NiTexture), 814307UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9016, typeof(impl_1048_NiPointer_NiTexture_), 814308UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9018, typeof(impl_104a_BSResource__EntryDBTraits_BSTextureDB__DBTraits__BSResource__EntryDB_BSTextureDB__DBTraits_____CArgs), 814310UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9020, typeof(impl_104b_BSResource__Entry_NiPointer_NiTexture___BSResource__EntryDBTraits_BSTextureDB__DBTraits__BSResource__EntryDB_BSTextureDB__DBTraits____CArgs_), 814311UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9022, typeof(impl_104c_BSResource__Directory_BSResource__FileID__BSResource__Entry_NiPointer_NiTexture___BSResource__EntryDBTraits_BSTextureDB__DBTraits__BSResource__EntryDB_BSTextureDB__DBTraits____CArgs__), 814312UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9024, typeof(impl_104d_ScaleformFile), 814313UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9026, typeof(impl_104e_ScaleformFile__FileData), 814314UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9028, typeof(impl_104f_ScaleformFile__DBTraits), 814315UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9030, typeof(impl_1050_BSResource__EntryDB_ScaleformFile__DBTraits_), 814316UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9038, typeof(impl_1052_BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits____CArgs), 814318UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9040, typeof(impl_1053_BSResource__Entry_ScaleformFile__FileData___BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits____CArgs_), 814319UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9042, typeof(impl_1054_BSResource__Directory_BSResource__FileID__BSResource__Entry_ScaleformFile__FileData___BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits____CArgs__), 814320UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9044, typeof(impl_1056_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSDistantTreeBlock___BSResource__EntryDBTraits_BGSBttDB__DBTraits__BSResource__EntryDB_BGSBttDB__DBTraits____CArgs___), 814322UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9046, typeof(impl_1057_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSTerrainChunk___BSResource__EntryDBTraits_BGSBtrDB__DBTraits__BSResource__EntryDB_BGSBtrDB__DBTraits____CArgs___), 814323UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9048, typeof(impl_1058_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BGSTerrainVisibilityData___BSResource__EntryDBTraits_BGSTerrainVisibilityDataDB__DBTraits__BSResource__EntryDB_BGSTerrainVisibilityDataDB__DBTraits____CArgs___), 814324UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9050, typeof(impl_1059_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BShkbHkxDB__DBData___BSResource__EntryDBTraits_BShkbHkxDB__DBTraits__BSResource__EntryDB_BShkbHkxDB__DBTraits____CArgs___), 814325UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9052, typeof(impl_105a_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BSTSmartPointer_BSFaceGenDB__FG__CoordData__BSTSmartPointerIntrusiveRefCount___BSResource__EntryDBTraits_BSFaceGenDB__FG__DBTraits__BSResource__EntryDB_BSFaceGenDB__FG__DBTraits____CArgs___), 814326UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9054, typeof(impl_105b_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_BSTSmartPointer_BSFaceGenDB__TRI__TriData__BSTSmartPointerIntrusiveRefCount___BSResource__EntryDBTraits_BSFaceGenDB__TRI__DBTraits__BSResource__EntryDB_BSFaceGenDB__TRI__DBTraits____CArgs___), 814327UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9056, typeof(impl_105c_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_LipSynchAnim___BSResource__EntryDBTraits_LipSynchAnimDB__DBTraits__BSResource__EntryDB_LipSynchAnimDB__DBTraits____CArgs___), 814328UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9058, typeof(impl_105d_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_NiPointer_NiNode___BSResource__EntryDBTraits_BSModelDB__DBTraits__BSResource__EntryDB_BSModelDB__DBTraits____CArgs___), 814329UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9060, typeof(impl_105e_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_NiPointer_NiTexture___BSResource__EntryDBTraits_BSTextureDB__DBTraits__BSResource__EntryDB_BSTextureDB__DBTraits____CArgs___), 814330UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9062, typeof(impl_105f_BSResource__Directory_uint32__BSResource__Directory_BSResource__FileID__BSResource__Entry_ScaleformFile__FileData___BSResource__EntryDBTraits_ScaleformFile__DBTraits__BSResource__EntryDB_ScaleformFile__DBTraits____CArgs___), 814331UL));
            // Identifier jumps from 814331 to 814343. The eleven numbers between them have no
            // entry in this block.
            ls.Add(new Tuple<Int32, Type, UInt64>(9064, typeof(impl_106b_BSResource__IEntryDB), 814343UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9065, typeof(impl_106c_BSResource__IEntryDB__NotifyLoadDone), 814344UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9066, typeof(impl_106d_BSResource__IEntryDB__PostFlushNotify), 814345UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9067, typeof(impl_106e_BSResource__Location), 814346UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9068, typeof(impl_106f_BSResource__LocationTraverser), 814347UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9069, typeof(impl_1070_BSResource__LooseFileLocation), 814348UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9071, typeof(impl_1071_BSResource__NameFoundEvent), 814349UL));
            // Identifier skips from 814349 to 814351. 814350 is not registered in this block.
            ls.Add(new Tuple<Int32, Type, UInt64>(9073, typeof(impl_1073_BSResource__StreamBase), 814351UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9074, typeof(impl_1074_BSResourceFaceGenBinaryFile), 814352UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9077, typeof(impl_1075_BSResourceNiBinaryStream), 814353UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9079, typeof(impl_1076_BSResourceStreamParser), 814354UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9082, typeof(impl_1077_DoNothingUnhandledPolicy), 814355UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9084, typeof(impl_1078_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy_), 814356UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9087, typeof(impl_1079_BSRingConstructor), 814357UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9089, typeof(impl_107a_BSRotAccumTransfInterpolator), 814358UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9093, typeof(impl_107b_BSSaveDataEvent), 814359UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9095, typeof(impl_107c_BSSaveDataSystemUtility), 814360UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9098, typeof(impl_107d_BSSaveDataSystemUtility__Entry), 814361UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9100, typeof(impl_107e_BSSaveDataSystemUtilityFile), 814362UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9101, typeof(impl_107f_BSScaleformFileOpener), 814363UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9104, typeof(impl_1080_BSScaleformImageLoader), 814364UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9107, typeof(impl_1081_BSScaleformMovieLoadTask), 814365UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9109, typeof(impl_1082_BSScaleformTranslator), 814366UL));
#if false // impl_1083_BSSceneGraph stays out: declared in impl_1083_BSSceneGraph.cs, which stays out of the build: it calls StringRefHolder, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9112, typeof(impl_1083_BSSceneGraph), 814367UL));
#endif
#if false // impl_1084_SpellItem stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9114, typeof(impl_1084_SpellItem), 814368UL));
#endif
#if false // impl_1085_BSScrapArray_SpellItem__ stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9116, typeof(impl_1085_BSScrapArray_SpellItem__), 814369UL));
#endif
            // Identifier skips from 814369 to 814371. 814370 is not registered in this block.
#if false // impl_1087_BSScrapMap_BGSImpactData___bool_ stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9120, typeof(impl_1087_BSScrapMap_BGSImpactData___bool_), 814371UL));
#endif
#if false // impl_1088_BSScrapMap_BGSTextureSet___bool_ stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9122, typeof(impl_1088_BSScrapMap_BGSTextureSet___bool_), 814372UL));
#endif
#if false // impl_1089_BSScrapMap_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____bool_ stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9124, typeof(impl_1089_BSScrapMap_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____bool_), 814373UL));
#endif
#if false // impl_108a_BSScrapMap_int32__TEX_SWAP__ stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9126, typeof(impl_108a_BSScrapMap_int32__TEX_SWAP__), 814374UL));
#endif
#if false // impl_108b_BSScrapMap_TESGlobal___bool_ stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9128, typeof(impl_108b_BSScrapMap_TESGlobal___bool_), 814375UL));
#endif
#if false // impl_108c_BSScrapMap_TESObjectREFR___bool_ stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9130, typeof(impl_108c_BSScrapMap_TESObjectREFR___bool_), 814376UL));
#endif
#if false // impl_108d_BSScrapMap_uint32__bool_ stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9132, typeof(impl_108d_BSScrapMap_uint32__bool_), 814377UL));
#endif
#if false // impl_108e_BSScrapMap_uint32__CombatBehaviorThread__ stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9134, typeof(impl_108e_BSScrapMap_uint32__CombatBehaviorThread__), 814378UL));
#endif
#if false // impl_108f_BSScrapMap_uint32__uint32_ stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9136, typeof(impl_108f_BSScrapMap_uint32__uint32_), 814379UL));
#endif
#if false // impl_1090_BSScript stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9138, typeof(impl_1090_BSScript), 814380UL));
#endif
#if false // impl_1091_BSScript__anonymous_namespace stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9140, typeof(impl_1091_BSScript__anonymous_namespace), 814381UL));
#endif
#if false // impl_1092_BSScript__anonymous_namespace__LinkerConvertTypeFunctor stays out: declared in SpellItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9142, typeof(impl_1092_BSScript__anonymous_namespace__LinkerConvertTypeFunctor), 814382UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9145, typeof(impl_1093_BSScript__anonymous_namespace__VMTypeResolveFunctor), 814383UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9147, typeof(impl_1094_BSScript__ByteCode), 814384UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9149, typeof(impl_1095_BSScript__ByteCode__PackedInstructionStream), 814385UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9151, typeof(impl_1096_BSScript__ByteCode__PackedInstructionStream__InstructionFunctor), 814386UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9153, typeof(impl_1097_BSScript__CompiledScriptLoader), 814387UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9156, typeof(impl_1098_BSScript__ErrorLogger), 814388UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9159, typeof(impl_1099_BSScript__IFindBoundObjectFunctor), 814389UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9161, typeof(impl_109a_BSScript__IForEachScriptObjectFunctor), 814390UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9162, typeof(impl_109b_BSScript__IFreezeQuery), 814391UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9164, typeof(impl_109c_BSScript__IFunction), 814392UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9166, typeof(impl_109d_BSScript__IFunctionArguments), 814393UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9167, typeof(impl_109e_BSScript__IHandleReaderWriter), 814394UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9169, typeof(impl_109f_BSScript__ILoader), 814395UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9170, typeof(impl_10a0_BSScript__IMemoryPagePolicy), 814396UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9172, typeof(impl_10a1_BSScript__Internal), 814397UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9174, typeof(impl_10a2_BSScript__Internal__anonymous_namespace), 814398UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9176, typeof(impl_10a3_BSScript__Internal__anonymous_namespace__OneVariableArgument), 814399UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9178, typeof(impl_10a4_BSScript__Internal__anonymous_namespace__ZeroArguments), 814400UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9180, typeof(impl_10a5_BSScript__Internal__AutoPropGetFunction), 814401UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9182, typeof(impl_10a6_BSScript__Internal__AutoPropSetFunction), 814402UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9184, typeof(impl_10a7_BSScript__Internal__CodeTasklet), 814403UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9187, typeof(impl_10a8_BSScript__Internal__FunctionMessage), 814404UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9189, typeof(impl_10a9_BSScript__Internal__IFuncCallQuery), 814405UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9190, typeof(impl_10aa_BSScript__Internal__NativeFunctionStub), 814406UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9192, typeof(impl_10ab_BSScript__Internal__RawFuncCallQuery), 814407UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9194, typeof(impl_10ac_BSScript__Internal__ScriptFunction), 814408UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9196, typeof(impl_10ad_BSScript__Internal__SuspendedStack), 814409UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9198, typeof(impl_10ae_BSScript__Internal__VirtualMachine), 814410UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9205, typeof(impl_10af_BSScript__IObjectHandlePolicy), 814411UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9207, typeof(impl_10b0_BSScript__IObjectProcessor), 814412UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9209, typeof(impl_10b1_BSScript__IProfilePolicy), 814413UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9211, typeof(impl_10b2_BSScript__ISavePatcherInterface), 814414UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9213, typeof(impl_10b3_BSScript__IStackCallbackFunctor), 814415UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9214, typeof(impl_10b4_BSScript__IStackCallbackSaveInterface), 814416UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9216, typeof(impl_10b5_BSScript__IStore), 814417UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9218, typeof(impl_10b6_BSScript__IVirtualMachine), 814418UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9219, typeof(impl_10b7_BSScript__IVMDebugInterface), 814419UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9220, typeof(impl_10b8_BSScript__IVMObjectBindInterface), 814420UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9221, typeof(impl_10b9_BSScript__IVMSaveLoadInterface), 814421UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9222, typeof(impl_10ba_BSScript__LinkerProcessor), 814422UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9224, typeof(impl_10bb_BSScript__LogEvent), 814423UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9226, typeof(impl_10bc_BSScript__NativeFunction0_ActiveEffect__Actor__), 814424UL));
#if false // impl_10bd_EffectSetting stays out: declared in impl_10bd_EffectSetting.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9229, typeof(impl_10bd_EffectSetting), 814425UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9231, typeof(impl_10be_BSScript__NativeFunction0_ActiveEffect__EffectSetting__), 814426UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9233, typeof(impl_10bf_BSScript__NativeFunction0_ActiveEffect__void_), 814427UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9235, typeof(impl_10c0_BSScript__NativeFunction0_Actor__Actor__), 814428UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9237, typeof(impl_10c1_BSScript__NativeFunction0_Actor__bool_), 814429UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9239, typeof(impl_10c2_BSScript__NativeFunction0_Actor__float_), 814430UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9241, typeof(impl_10c3_BSScript__NativeFunction0_Actor__int32_), 814431UL));
#if false // impl_10c4_TESFaction stays out: declared in impl_10c4_TESFaction.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9243, typeof(impl_10c4_TESFaction), 814432UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9246, typeof(impl_10c5_BSScript__NativeFunction0_Actor__TESFaction__), 814433UL));
#if false // impl_10c6_TESNPC stays out: declared in impl_10c6_TESNPC.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9248, typeof(impl_10c6_TESNPC), 814434UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9256, typeof(impl_10c7_BSScript__NativeFunction0_Actor__TESNPC__), 814435UL));
#if false // impl_10c8_TESObjectARMO stays out: declared in impl_10c8_TESObjectARMO.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9258, typeof(impl_10c8_TESObjectARMO), 814436UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9261, typeof(impl_10c9_BSScript__NativeFunction0_Actor__TESObjectARMO__), 814437UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9263, typeof(impl_10ca_BSScript__NativeFunction0_Actor__TESObjectREFR__), 814438UL));
#if false // impl_10cb_TESPackage stays out: declared in impl_10cb_TESPackage.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9265, typeof(impl_10cb_TESPackage), 814439UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9266, typeof(impl_10cc_BSScript__NativeFunction0_Actor__TESPackage__), 814440UL));
#if false // impl_10cd_TESRace stays out: declared in impl_10cd_TESRace.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9268, typeof(impl_10cd_TESRace), 814441UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9270, typeof(impl_10ce_BSScript__NativeFunction0_Actor__TESRace__), 814442UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9272, typeof(impl_10cf_BSScript__NativeFunction0_Actor__TESShout__), 814443UL));
#if false // impl_10d0_BSScript__NativeFunction0_Actor__uint32_ stays out: declared in Implementations.8.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9274, typeof(impl_10d0_BSScript__NativeFunction0_Actor__uint32_), 814444UL));
#endif
#if false // impl_10d1_BSScript__NativeFunction0_Actor__void_ stays out: declared in Implementations.8.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9276, typeof(impl_10d1_BSScript__NativeFunction0_Actor__void_), 814445UL));
#endif
#if false // impl_10d2_BSScript__NativeFunction0_AlchemyItem__bool_ stays out: declared in Implementations.8.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9278, typeof(impl_10d2_BSScript__NativeFunction0_AlchemyItem__bool_), 814446UL));
#endif
#if false // impl_10d3_TESQuest stays out: declared in Implementations.8.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9280, typeof(impl_10d3_TESQuest), 814447UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9282, typeof(impl_10d4_BSScript__NativeFunction0_BGSBaseAlias__TESQuest__), 814448UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9284, typeof(impl_10d5_BSScript__NativeFunction0_BGSBaseAlias__void_), 814449UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9286, typeof(impl_10d6_BSScript__NativeFunction0_BGSListForm__uint32_), 814450UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9288, typeof(impl_10d7_BSScript__NativeFunction0_BGSListForm__void_), 814451UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9290, typeof(impl_10d8_BSScript__NativeFunction0_BGSLocAlias__BGSLocation__), 814452UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9292, typeof(impl_10d9_BSScript__NativeFunction0_BGSLocAlias__void_), 814453UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9294, typeof(impl_10da_BSScript__NativeFunction0_BGSLocation__bool_), 814454UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9296, typeof(impl_10db_BSScript__NativeFunction0_BGSMusicType__void_), 814455UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9298, typeof(impl_10dc_BSScript__NativeFunction0_BGSRefAlias__TESObjectREFR__), 814456UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9300, typeof(impl_10dd_BSScript__NativeFunction0_BGSRefAlias__void_), 814457UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9302, typeof(impl_10de_BSScript__NativeFunction0_BGSScene__bool_), 814458UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9304, typeof(impl_10df_BSScript__NativeFunction0_BGSScene__TESQuest__), 814459UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9306, typeof(impl_10e0_BSScript__NativeFunction0_BGSScene__void_), 814460UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9308, typeof(impl_10e1_BSScript__NativeFunction0_BGSSoundCategory__void_), 814461UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9310, typeof(impl_10e2_BSScript__StaticFunctionTag), 814462UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9312, typeof(impl_10e3_BSScript__NativeFunction0_BSScript__StaticFunctionTag__Actor__), 814463UL));
#if false // impl_10e4_BSScript__NativeFunction0_BSScript__StaticFunctionTag__bool_ stays out: declared in Implementations.9.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9314, typeof(impl_10e4_BSScript__NativeFunction0_BSScript__StaticFunctionTag__bool_), 814464UL));
#endif
#if false // impl_10e5_BSScript__NativeFunction0_BSScript__StaticFunctionTag__float_ stays out: declared in Implementations.9.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9316, typeof(impl_10e5_BSScript__NativeFunction0_BSScript__StaticFunctionTag__float_), 814465UL));
#endif
#if false // impl_10e6_BSScript__NativeFunction0_BSScript__StaticFunctionTag__TESObjectREFR__ stays out: declared in Implementations.9.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9318, typeof(impl_10e6_BSScript__NativeFunction0_BSScript__StaticFunctionTag__TESObjectREFR__), 814466UL));
#endif
#if false // impl_10e7_TESWeather stays out: declared in Implementations.9.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9320, typeof(impl_10e7_TESWeather), 814467UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9322, typeof(impl_10e8_BSScript__NativeFunction0_BSScript__StaticFunctionTag__TESWeather__), 814468UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9324, typeof(impl_10e9_BSScript__NativeFunction0_BSScript__StaticFunctionTag__uint32_), 814469UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9326, typeof(impl_10ea_BSScript__NativeFunction0_BSScript__StaticFunctionTag__void_), 814470UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9328, typeof(impl_10eb_BSScript__NativeFunction0_EffectSetting__bool_), 814471UL));
#if false // impl_10ec_EnchantmentItem stays out: declared in impl_10ec_EnchantmentItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9330, typeof(impl_10ec_EnchantmentItem), 814472UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9332, typeof(impl_10ed_BSScript__NativeFunction0_EnchantmentItem__bool_), 814473UL));
#if false // impl_10ee_IngredientItem stays out: declared in impl_10ee_IngredientItem.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9334, typeof(impl_10ee_IngredientItem), 814474UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9336, typeof(impl_10ef_BSScript__NativeFunction0_IngredientItem__bool_), 814475UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9338, typeof(impl_10f0_BSScript__NativeFunction0_IngredientItem__uint32_), 814476UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9340, typeof(impl_10f1_BSScript__NativeFunction0_IngredientItem__void_), 814477UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9342, typeof(impl_10f2_BSScript__NativeFunction0_SpellItem__bool_), 814478UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9344, typeof(impl_10f3_BSScript__NativeFunction0_SpellItem__void_), 814479UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9346, typeof(impl_10f4_BSScript__NativeFunction0_TESFaction__bool_), 814480UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9348, typeof(impl_10f5_BSScript__NativeFunction0_TESFaction__uint32_), 814481UL));
#if false // impl_10f6_BSScript__NativeFunction0_TESFaction__void_ stays out: declared in SkyrimSE.Implementations.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9350, typeof(impl_10f6_BSScript__NativeFunction0_TESFaction__void_), 814482UL));
#endif
#if false // impl_10f7_TESForm stays out: declared in SkyrimSE.Implementations.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9352, typeof(impl_10f7_TESForm), 814483UL));
#endif
#if false // impl_10f8_BSScript__NativeFunction0_TESForm__bool_ stays out: declared in SkyrimSE.Implementations.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9353, typeof(impl_10f8_BSScript__NativeFunction0_TESForm__bool_), 814484UL));
#endif
#if false // impl_10f9_BSScript__NativeFunction0_TESForm__int32_ stays out: declared in SkyrimSE.Implementations.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9355, typeof(impl_10f9_BSScript__NativeFunction0_TESForm__int32_), 814485UL));
#endif
#if false // impl_10fa_BSScript__NativeFunction0_TESForm__uint32_ stays out: declared in SkyrimSE.Implementations.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9357, typeof(impl_10fa_BSScript__NativeFunction0_TESForm__uint32_), 814486UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9359, typeof(impl_10fb_BSScript__NativeFunction0_TESForm__void_), 814487UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9361, typeof(impl_10fc_BSScript__NativeFunction0_TESGlobal__float_), 814488UL));
#if false // impl_10fd_TESImageSpaceModifier stays out: declared in impl_10fd_TESImageSpaceModifier.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9363, typeof(impl_10fd_TESImageSpaceModifier), 814489UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9365, typeof(impl_10fe_BSScript__NativeFunction0_TESImageSpaceModifier__void_), 814490UL));
#if false // impl_10ff_TESLevCharacter stays out: declared in impl_10ff_TESLevCharacter.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9367, typeof(impl_10ff_TESLevCharacter), 814491UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9370, typeof(impl_1100_BSScript__NativeFunction0_TESLevCharacter__void_), 814492UL));
#if false // impl_1101_TESLevItem stays out: declared in Types.generated.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9372, typeof(impl_1101_TESLevItem), 814493UL));
#endif
#if false // impl_1102_BSScript__NativeFunction0_TESLevItem__void_ stays out: declared in Types.generated.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9374, typeof(impl_1102_BSScript__NativeFunction0_TESLevItem__void_), 814494UL));
#endif
#if false // impl_1103_TESLevSpell stays out: declared in impl_1103_TESLevSpell.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9376, typeof(impl_1103_TESLevSpell), 814495UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9378, typeof(impl_1104_BSScript__NativeFunction0_TESLevSpell__void_), 814496UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9380, typeof(impl_1105_BSScript__NativeFunction0_TESNPC__BGSListForm__), 814497UL));
#if false // impl_1106_BSScript__NativeFunction0_TESNPC__bool_ stays out: declared in GeneratedTypes.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9382, typeof(impl_1106_BSScript__NativeFunction0_TESNPC__bool_), 814498UL));
#endif
#if false // impl_1107_BSScript__NativeFunction0_TESNPC__int32_ stays out: declared in GeneratedTypes.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9384, typeof(impl_1107_BSScript__NativeFunction0_TESNPC__int32_), 814499UL));
#endif
#if false // impl_1108_TESClass stays out: declared in GeneratedTypes.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9386, typeof(impl_1108_TESClass), 814500UL));
#endif
#if false // impl_1109_BSScript__NativeFunction0_TESNPC__TESClass__ stays out: declared in GeneratedTypes.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9388, typeof(impl_1109_BSScript__NativeFunction0_TESNPC__TESClass__), 814501UL));
#endif
#if false // impl_110a_BSScript__NativeFunction0_TESNPC__TESRace__ stays out: declared in GeneratedTypes.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9390, typeof(impl_110a_BSScript__NativeFunction0_TESNPC__TESRace__), 814502UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9392, typeof(impl_110b_BSScript__NativeFunction0_TESObjectARMO__float_), 814503UL));
#if false // impl_110c_TESObjectCELL stays out: declared in impl_110c_TESObjectCELL.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9394, typeof(impl_110c_TESObjectCELL), 814504UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9396, typeof(impl_110d_BSScript__NativeFunction0_TESObjectCELL__bool_), 814505UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9398, typeof(impl_110e_BSScript__NativeFunction0_TESObjectCELL__TESFaction__), 814506UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9400, typeof(impl_110f_BSScript__NativeFunction0_TESObjectCELL__TESNPC__), 814507UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9402, typeof(impl_1110_BSScript__NativeFunction0_TESObjectCELL__void_), 814508UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9404, typeof(impl_1111_TESObjectLIGH), 814509UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9406, typeof(impl_1112_BSScript__NativeFunction0_TESObjectLIGH__float_), 814510UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9408, typeof(impl_1113_BSScript__NativeFunction0_TESObjectREFR__BGSLocation__), 814511UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9410, typeof(impl_1114_BSScript__NativeFunction0_TESObjectREFR__BGSScene__), 814512UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9412, typeof(impl_1115_BSScript__NativeFunction0_TESObjectREFR__BGSVoiceType__), 814513UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9414, typeof(impl_1116_BSScript__NativeFunction0_TESObjectREFR__bool_), 814514UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9416, typeof(impl_1117_BSScript__NativeFunction0_TESObjectREFR__float_), 814515UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9418, typeof(impl_1118_BSScript__NativeFunction0_TESObjectREFR__int32_), 814516UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9420, typeof(impl_1119_BSScript__NativeFunction0_TESObjectREFR__TESFaction__), 814517UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9422, typeof(impl_111a_BSScript__NativeFunction0_TESObjectREFR__TESForm__), 814518UL));
#if false // impl_111b_TESKey stays out: declared in impl_111B_TESKey.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9424, typeof(impl_111b_TESKey), 814519UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9426, typeof(impl_111c_BSScript__NativeFunction0_TESObjectREFR__TESKey__), 814520UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9428, typeof(impl_111d_BSScript__NativeFunction0_TESObjectREFR__TESNPC__), 814521UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9430, typeof(impl_111e_BSScript__NativeFunction0_TESObjectREFR__TESObjectCELL__), 814522UL));
#if false // impl_111f_TESWorldSpace stays out: declared in impl_111f_TESWorldSpace.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9432, typeof(impl_111f_TESWorldSpace), 814523UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9434, typeof(impl_1120_BSScript__NativeFunction0_TESObjectREFR__TESWorldSpace__), 814524UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9436, typeof(impl_1121_BSScript__NativeFunction0_TESObjectREFR__uint32_), 814525UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9438, typeof(impl_1122_BSScript__NativeFunction0_TESObjectREFR__void_), 814526UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9440, typeof(impl_1123_BSScript__NativeFunction0_TESPackage__TESPackage_const___), 814527UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9442, typeof(impl_1124_BSScript__NativeFunction0_TESPackage__TESQuest__), 814528UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9444, typeof(impl_1125_BSScript__NativeFunction0_TESQuest__bool_), 814529UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9446, typeof(impl_1126_BSScript__NativeFunction0_TESQuest__uint32_), 814530UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9448, typeof(impl_1127_BSScript__NativeFunction0_TESQuest__void_), 814531UL));
#if false // impl_1128_TESTopic stays out: declared in impl_1128_TESTopic.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9450, typeof(impl_1128_TESTopic), 814532UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9452, typeof(impl_1129_BSScript__NativeFunction0_TESTopic__void_), 814533UL));
#if false // impl_112a_TESTopicInfo stays out: declared in impl_112a_TESTopicInfo.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9454, typeof(impl_112a_TESTopicInfo), 814534UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9456, typeof(impl_112b_BSScript__NativeFunction0_TESTopicInfo__TESQuest__), 814535UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9458, typeof(impl_112c_BSScript__NativeFunction0_TESWeather__int32_), 814536UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9460, typeof(impl_112d_BSScript__NativeFunction1_ActiveEffect__void__float_), 814537UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9462, typeof(impl_112e_BSScript__NativeFunction1_ActiveEffect__void__TESForm__), 814538UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9464, typeof(impl_112f_BSScript__NativeFunction1_Actor__bool__Actor__), 814539UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9466, typeof(impl_1130_BSScript__NativeFunction1_Actor__bool__BGSKeyword__), 814540UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9468, typeof(impl_1131_BSScript__NativeFunction1_Actor__bool__BGSPerk__), 814541UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9470, typeof(impl_1132_BSScript__NativeFunction1_Actor__bool__EffectSetting__), 814542UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9472, typeof(impl_1133_BSScript__NativeFunction1_Actor__bool__SpellItem__), 814543UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9474, typeof(impl_1134_BSScript__NativeFunction1_Actor__bool__TESFaction__), 814544UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9476, typeof(impl_1135_BSScript__NativeFunction1_Actor__bool__TESForm__), 814545UL));
#if false // impl_1136_TESIdleForm stays out: declared in impl_1136_TESIdleForm.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9478, typeof(impl_1136_TESIdleForm), 814546UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9480, typeof(impl_1137_BSScript__NativeFunction1_Actor__bool__TESIdleForm__), 814547UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9482, typeof(impl_1138_BSScript__NativeFunction1_Actor__bool__TESObjectREFR__), 814548UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9484, typeof(impl_1139_BSScript__NativeFunction1_Actor__bool__TESShout__), 814549UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9486, typeof(impl_113a_BSScript__NativeFunction1_Actor__float__BSFixedString_const___), 814550UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9488, typeof(impl_113b_BSScript__NativeFunction1_Actor__int32__Actor__), 814551UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9490, typeof(impl_113c_BSScript__NativeFunction1_Actor__int32__TESFaction__), 814552UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9492, typeof(impl_113d_BSScript__NativeFunction1_Actor__int32__uint32_), 814553UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9494, typeof(impl_113e_BSScript__NativeFunction1_Actor__SpellItem___uint32_), 814554UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9496, typeof(impl_113f_BSScript__NativeFunction1_Actor__TESObjectARMO___uint32_), 814555UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9498, typeof(impl_1140_BSScript__NativeFunction1_Actor__TESObjectWEAP___bool_), 814556UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9500, typeof(impl_1141_BSScript__NativeFunction1_Actor__uint32__Actor__), 814557UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9502, typeof(impl_1142_BSScript__NativeFunction1_Actor__void__Actor__), 814558UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9504, typeof(impl_1143_BSScript__NativeFunction1_Actor__void__BGSPerk__), 814559UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9506, typeof(impl_1144_BSScript__NativeFunction1_Actor__void__BGSTextureSet__), 814560UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9508, typeof(impl_1145_BSScript__NativeFunction1_Actor__void__bool_), 814561UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9510, typeof(impl_1146_BSScript__NativeFunction1_Actor__void__BSFixedString_const___), 814562UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9512, typeof(impl_1147_BSScript__NativeFunction1_Actor__void__float_), 814563UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9514, typeof(impl_1148_BSScript__NativeFunction1_Actor__void__TESFaction__), 814564UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9516, typeof(impl_1149_BSScript__NativeFunction1_Actor__void__TESForm__), 814565UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9518, typeof(impl_114a_BSScript__NativeFunction1_Actor__void__TESObjectREFR__), 814566UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9520, typeof(impl_114b_BSScript__NativeFunction1_Actor__void__TESRace__), 814567UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9522, typeof(impl_114c_BSScript__NativeFunction1_Actor__void__TESShout__), 814568UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9524, typeof(impl_114d_BSScript__NativeFunction1_Actor__void__uint32_), 814569UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9526, typeof(impl_114e_BSScript__NativeFunction1_BGSBaseAlias__void__float_), 814570UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9528, typeof(impl_114f_BSScript__NativeFunction1_BGSListForm__bool__TESForm__), 814571UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9530, typeof(impl_1150_BSScript__NativeFunction1_BGSListForm__int32__TESForm__), 814572UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9532, typeof(impl_1151_BSScript__NativeFunction1_BGSListForm__TESForm___uint32_), 814573UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9534, typeof(impl_1152_BSScript__NativeFunction1_BGSListForm__void__TESForm__), 814574UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9536, typeof(impl_1153_BSScript__NativeFunction1_BGSLocAlias__void__BGSLocation__), 814575UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9538, typeof(impl_1154_BSScript__NativeFunction1_BGSLocation__bool__BGSLocation__), 814576UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9540, typeof(impl_1155_BSScript__NativeFunction1_BGSLocation__bool__BGSLocationRefType__), 814577UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9542, typeof(impl_1156_BSScript__NativeFunction1_BGSLocation__float__BGSKeyword__), 814578UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9544, typeof(impl_1157_BSScript__NativeFunction1_BGSLocation__uint32__BGSLocationRefType__), 814579UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9546, typeof(impl_1158_BSScript__NativeFunction1_BGSLocation__void__bool_), 814580UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9548, typeof(impl_1159_BSScript__NativeFunction1_BGSRefAlias__void__TESForm__), 814581UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9550, typeof(impl_115a_BSScript__NativeFunction1_BGSRefAlias__void__TESObjectREFR__), 814582UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9552, typeof(impl_115b_BSScript__NativeFunction1_BGSReferenceEffect__void__TESObjectREFR__), 814583UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9554, typeof(impl_115c_BSScript__NativeFunction1_BGSScene__bool__uint32_), 814584UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9556, typeof(impl_115d_BSScript__NativeFunction1_BGSShaderParticleGeometryData__void__float_), 814585UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9558, typeof(impl_115e_BSScript__NativeFunction1_BGSSoundCategory__void__float_), 814586UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9560, typeof(impl_115f_BSScript__NativeFunction1_BSScript__StaticFunctionTag__bool__BSFixedString_const___), 814587UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9562, typeof(impl_1160_BSScript__NativeFunction1_BSScript__StaticFunctionTag__bool__float_), 814588UL));
#if false // impl_1161_TESWordOfPower stays out: declared in Game_Types2.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9564, typeof(impl_1161_TESWordOfPower), 814589UL));
#endif
#if false // impl_1162_BSScript__NativeFunction1_BSScript__StaticFunctionTag__bool__TESWordOfPower__ stays out: declared in Game_Types2.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9566, typeof(impl_1162_BSScript__NativeFunction1_BSScript__StaticFunctionTag__bool__TESWordOfPower__), 814590UL));
#endif
#if false // impl_1163_BSScript__NativeFunction1_BSScript__StaticFunctionTag__float__BSFixedString_const___ stays out: declared in Game_Types2.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9568, typeof(impl_1163_BSScript__NativeFunction1_BSScript__StaticFunctionTag__float__BSFixedString_const___), 814591UL));
#endif
#if false // impl_1164_BSScript__NativeFunction1_BSScript__StaticFunctionTag__float__float_ stays out: declared in Game_Types2.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9570, typeof(impl_1164_BSScript__NativeFunction1_BSScript__StaticFunctionTag__float__float_), 814592UL));
#endif
#if false // impl_1165_BSScript__NativeFunction1_BSScript__StaticFunctionTag__int32__BSFixedString_const___ stays out: declared in Game_Types2.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9572, typeof(impl_1165_BSScript__NativeFunction1_BSScript__StaticFunctionTag__int32__BSFixedString_const___), 814593UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9574, typeof(impl_1166_BSScript__NativeFunction1_BSScript__StaticFunctionTag__int32__float_), 814594UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9576, typeof(impl_1167_BSScript__NativeFunction1_BSScript__StaticFunctionTag__TESForm___uint32_), 814595UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9578, typeof(impl_1168_BSScript__NativeFunction1_BSScript__StaticFunctionTag__TESWeather___uint32_), 814596UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9580, typeof(impl_1169_BSScript__NativeFunction1_BSScript__StaticFunctionTag__uint32__uint32_), 814597UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9582, typeof(impl_116a_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__Actor__), 814598UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9584, typeof(impl_116b_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__bool_), 814599UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9586, typeof(impl_116c_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__BSFixedString_const___), 814600UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9588, typeof(impl_116d_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__float_), 814601UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9590, typeof(impl_116e_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__int32_), 814602UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9592, typeof(impl_116f_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__TESImageSpaceModifier__), 814603UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9594, typeof(impl_1170_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__TESObjectREFR__), 814604UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9596, typeof(impl_1171_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__TESQuest__), 814605UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9598, typeof(impl_1172_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__TESWordOfPower__), 814606UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9600, typeof(impl_1173_BSScript__NativeFunction1_BSScript__StaticFunctionTag__void__uint32_), 814607UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9602, typeof(impl_1174_BSScript__NativeFunction1_IngredientItem__void__uint32_), 814608UL));
#if false // impl_1175_TESEffectShader stays out: declared in impl_1175_TESEffectShader.cs, which stays out of the build: it calls KeywordCache.Get, declared nowhere (README)
            ls.Add(new Tuple<Int32, Type, UInt64>(9604, typeof(impl_1175_TESEffectShader), 814609UL));
#endif
            ls.Add(new Tuple<Int32, Type, UInt64>(9606, typeof(impl_1176_BSScript__NativeFunction1_TESEffectShader__void__TESObjectREFR__), 814610UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9608, typeof(impl_1177_BSScript__NativeFunction1_TESFaction__bool__TESFaction__), 814611UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9610, typeof(impl_1178_BSScript__NativeFunction1_TESFaction__int32__TESFaction__), 814612UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9612, typeof(impl_1179_BSScript__NativeFunction1_TESFaction__void__bool_), 814613UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9614, typeof(impl_117a_BSScript__NativeFunction1_TESFaction__void__uint32_), 814614UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9616, typeof(impl_117b_BSScript__NativeFunction1_TESForm__bool__BGSKeyword__), 814615UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9618, typeof(impl_117c_BSScript__NativeFunction1_TESForm__void__float_), 814616UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9620, typeof(impl_117d_BSScript__NativeFunction1_TESGlobal__void__float_), 814617UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9622, typeof(impl_117e_BSScript__NativeFunction1_TESImageSpaceModifier__void__float_), 814618UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9624, typeof(impl_117f_BSScript__NativeFunction1_TESNPC__void__bool_), 814619UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9626, typeof(impl_1180_BSScript__NativeFunction1_TESObjectCELL__void__bool_), 814620UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9628, typeof(impl_1181_BSScript__NativeFunction1_TESObjectCELL__void__float_), 814621UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9630, typeof(impl_1182_BSScript__NativeFunction1_TESObjectCELL__void__TESFaction__), 814622UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9632, typeof(impl_1183_BSScript__NativeFunction1_TESObjectCELL__void__TESNPC__), 814623UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9634, typeof(impl_1184_BSScript__NativeFunction1_TESObjectREFR__bool__BGSKeyword__), 814624UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9636, typeof(impl_1185_BSScript__NativeFunction1_TESObjectREFR__bool__BGSLocationRefType__), 814625UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9638, typeof(impl_1186_BSScript__NativeFunction1_TESObjectREFR__bool__bool_), 814626UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9640, typeof(impl_1187_BSScript__NativeFunction1_TESObjectREFR__bool__BSFixedString_const___), 814627UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9642, typeof(impl_1188_BSScript__NativeFunction1_TESObjectREFR__bool__float_), 814628UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9644, typeof(impl_1189_BSScript__NativeFunction1_TESObjectREFR__bool__TESObjectREFR__), 814629UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9646, typeof(impl_118a_BSScript__NativeFunction1_TESObjectREFR__float__BSFixedString_const___), 814630UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9648, typeof(impl_118b_BSScript__NativeFunction1_TESObjectREFR__float__TESObjectREFR__), 814631UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9650, typeof(impl_118c_BSScript__NativeFunction1_TESObjectREFR__int32__BSFixedString_const___), 814632UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9652, typeof(impl_118d_BSScript__NativeFunction1_TESObjectREFR__TESObjectREFR___BGSKeyword__), 814633UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9654, typeof(impl_118e_BSScript__NativeFunction1_TESObjectREFR__TESObjectREFR___int32_), 814634UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9656, typeof(impl_118f_BSScript__NativeFunction1_TESObjectREFR__uint32__TESForm__), 814635UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9658, typeof(impl_1190_BSScript__NativeFunction1_TESObjectREFR__uint32__uint32_), 814636UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9660, typeof(impl_1191_BSScript__NativeFunction1_TESObjectREFR__void__Actor__), 814637UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9662, typeof(impl_1192_BSScript__NativeFunction1_TESObjectREFR__void__bool_), 814638UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9664, typeof(impl_1193_BSScript__NativeFunction1_TESObjectREFR__void__TESFaction__), 814639UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9666, typeof(impl_1194_BSScript__NativeFunction1_TESObjectREFR__void__TESForm__), 814640UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9668, typeof(impl_1195_BSScript__NativeFunction1_TESObjectREFR__void__TESNPC__), 814641UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9670, typeof(impl_1196_BSScript__NativeFunction1_TESObjectREFR__void__TESObjectREFR__), 814642UL));
            ls.Add(new Tuple<Int32, Type, UInt64>(9672, typeof(impl_1197_BSScript__NativeFunction1_TESObjectREFR__void__uint32_), 814643UL));
            // Last entry of this block: index 9674, identifier 814644. Entries stay in ascending
            // order of both index and identifier throughout. Appending further entries after this
            // one keeps that order.
            ls.Add(new Tuple<Int32, Type, UInt64>(9674, typeof(impl_1198_BSScript__NativeFunction1_TESQuest__BGSBaseAlias___uint32_), 814644UL));
        }
    }
}
