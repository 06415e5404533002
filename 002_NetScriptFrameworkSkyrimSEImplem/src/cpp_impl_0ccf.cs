/*
 * Binds a run of native game types to managed wrapper classes, one sealed class per native type.
 * Each class reports its type metadata by passing a fixed id to GameInfo.GetTypeInstanceInfos; the
 * ids run consecutively from 3279 to 3291. Each class answers Cast<T> by comparing T against a
 * fixed list of types it can be viewed as. A match returns the object's Address plus the byte
 * offset at which that view sits inside the native object, and no match returns IntPtr.Zero. The
 * classes share no state and need no call order, and Cast works only from the wrapper's own
 * Address.
 */
using static NetScriptFramework.SkyrimSE.bnet;
using static NetScriptFramework.SkyrimSE.bnet._impl;
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a flow object whose views are laid out like the list legal documents flow below. The
	/// flow, sequence, composite and job views all begin at offset 0, the job collection view
	/// begins at 16, and the observable and async operation views begin at 280.
	/// </summary>
	internal sealed class impl_0ccf_bnet__UgcMtxPurchaseFlow : VirtualObject, bnet.UgcMtxPurchaseFlow
	{
		/// <summary>
		/// Looks up metadata by id 3279 on every read; nothing is cached in this property, so each
		/// get calls into GameInfo again.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3279);
			}
		}
		
		/// <summary>
		/// The ifs are tested one after another without else, but the compared types are all
		/// distinct, so at most one of them sets off and their order does not matter. Example: with
		/// T = IJobCollection and Address 0x1000, off becomes 16 and 0x1010 is returned.
		/// </summary>
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			// Nullable so that no match stays distinct from a real offset of 0, which most of the
			// listed views use.
			int? off = null;
			if (t == typeof(bnet.UgcMtxPurchaseFlow)) off = 0;
			if (t == typeof(bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>)) off = 0;
			if (t == typeof(bnet.Composite<bnet.ta.NonThreadSafe>)) off = 0;
			if (t == typeof(bnet._detail.implComposite<bnet.ta.NonThreadSafe>)) off = 0;
			if (t == typeof(bnet._detail.Composite)) off = 0;
			if (t == typeof(bnet.Job)) off = 0;
			// The job collection part lies 16 bytes into the native object, so a pointer to it
			// differs from the object's own address.
			if (t == typeof(bnet.IJobCollection)) off = 16;
			// Observable and AsyncOperation share offset 280, so both casts return the same
			// pointer.
			if (t == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>)) off = 280;
			if (t == typeof(bnet._impl.AsyncOperation)) off = 280;
			// IntPtr addition adds the offset in bytes; with offset 0 the object's own Address
			// comes back unchanged.
			if (off != null) return (IntPtr)Address + off.Value;
			// Callers must test for IntPtr.Zero, because any type not listed, including the
			// wrapper base classes, is refused here rather than throwing.
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wraps a callback bound to the purchase flow. Its three views (the bind, the callback and
	/// BaseCallback) all start at offset 0, so any accepted cast returns Address itself.
	/// </summary>
	internal sealed class impl_0cd0_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedString_37__1__1__bnet___impl__StdAllocator_char_____bnet__HttpResponseInfo___bnet__UgcMtxPurchaseFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<SByte>>>, bnet.HttpResponseInfo>, bnet.UgcMtxPurchaseFlow>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3280);
			}
		}
		
		/// <summary>
		/// Only the exact generic instantiations listed will match, so a Callback with other type
		/// arguments returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			int? off = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<SByte>>>, bnet.HttpResponseInfo>, bnet.UgcMtxPurchaseFlow>)) off = 0;
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<SByte>>>, bnet.HttpResponseInfo>)) off = 0;
			// BaseCallback takes no generic arguments, so it is the one view that every callback
			// bind in this file accepts.
			if (t == typeof(bnet.BaseCallback)) off = 0;
			if (off != null) return (IntPtr)Address + off.Value;
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Derives from MemoryObject rather than VirtualObject, unlike the flow and callback wrappers,
	/// and lists only its own interface as a castable view.
	/// </summary>
	internal sealed class impl_0cd1_BSPlatform__BSCreationClubManager : MemoryObject, BSPlatform.BSCreationClubManager
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3281);
			}
		}
		
		/// <summary>
		/// Only the exact manager type matches; any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			int? off = null;
			if (t == typeof(BSPlatform.BSCreationClubManager)) off = 0;
			if (off != null) return (IntPtr)Address + off.Value;
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Same callback layout as the purchase-flow bind above, but bound to the creation club manager
	/// and looked up by id 3282.
	/// </summary>
	internal sealed class impl_0cd2_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedString_37__1__1__bnet___impl__StdAllocator_char_____bnet__HttpResponseInfo___BSPlatform__BSCreationClubManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<SByte>>>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3282);
			}
		}
		
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			int? off = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<SByte>>>, bnet.HttpResponseInfo>, BSPlatform.BSCreationClubManager>)) off = 0;
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedString<UnknownGenArg_37, UnknownGenArg_1, UnknownGenArg_1, bnet._impl.StdAllocator<SByte>>>, bnet.HttpResponseInfo>)) off = 0;
			if (t == typeof(bnet.BaseCallback)) off = 0;
			if (off != null) return (IntPtr)Address + off.Value;
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Like the creation club manager wrapper, this is a MemoryObject with a single castable view
	/// at offset 0, looked up by id 3283.
	/// </summary>
	internal sealed class impl_0cd3_BSPlatform__BSCoreServicesManager : MemoryObject, BSPlatform.BSCoreServicesManager
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3283);
			}
		}
		
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			int? off = null;
			if (t == typeof(BSPlatform.BSCoreServicesManager)) off = 0;
			if (off != null) return (IntPtr)Address + off.Value;
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Callback bind for the core services manager whose payload is a FixedVector of CMS messages
	/// rather than a FixedString; all three views again sit at offset 0.
	/// </summary>
	internal sealed class impl_0cd4_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__CMS__Message__5__1__bnet___impl__StdAllocator_bnet__CMS__Message_____bnet__HttpResponseInfo___BSPlatform__BSCoreServicesManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.CMS.Message, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.CMS.Message>>>, bnet.HttpResponseInfo>, BSPlatform.BSCoreServicesManager>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3284);
			}
		}
		
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			int? off = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.CMS.Message, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.CMS.Message>>>, bnet.HttpResponseInfo>, BSPlatform.BSCoreServicesManager>)) off = 0;
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.CMS.Message, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.CMS.Message>>>, bnet.HttpResponseInfo>)) off = 0;
			if (t == typeof(bnet.BaseCallback)) off = 0;
			if (off != null) return (IntPtr)Address + off.Value;
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Account manager wrapper that is the bind target of two callbacks in this file, one carrying
	/// entitlement items and one carrying legal documents.
	/// </summary>
	internal sealed class impl_0cd5_BSPlatform__BSBNetAccountManager : MemoryObject, BSPlatform.BSBNetAccountManager
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3285);
			}
		}
		
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			int? off = null;
			if (t == typeof(BSPlatform.BSBNetAccountManager)) off = 0;
			if (off != null) return (IntPtr)Address + off.Value;
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Differs from the legal document bind on the same manager only in its payload, a FixedVector
	/// of Entitlements.Item with UnknownGenArg_4 where that one has UnknownGenArg_5. These are
	/// distinct types, so a cast to one never matches on the other.
	/// </summary>
	internal sealed class impl_0cd6_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__Entitlements__Item__4__1__bnet___impl__StdAllocator_bnet__Entitlements__Item_____bnet__HttpResponseInfo___BSPlatform__BSBNetAccountManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>>, bnet.HttpResponseInfo>, BSPlatform.BSBNetAccountManager>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3286);
			}
		}
		
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			int? off = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>>, bnet.HttpResponseInfo>, BSPlatform.BSBNetAccountManager>)) off = 0;
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Entitlements.Item, UnknownGenArg_4, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Entitlements.Item>>>, bnet.HttpResponseInfo>)) off = 0;
			if (t == typeof(bnet.BaseCallback)) off = 0;
			if (off != null) return (IntPtr)Address + off.Value;
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Legal document callback bound to the quick-create flow. The same Callback type is also bound
	/// to ListLegalDocumentsFlow and BSBNetAccountManager below, so a cast to that Callback
	/// succeeds on all three wrappers.
	/// </summary>
	internal sealed class impl_0cd7_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument_____bnet__HttpResponseInfo___bnet__AccountQuickCreateFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>, bnet.AccountQuickCreateFlow>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3287);
			}
		}
		
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			int? off = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>, bnet.AccountQuickCreateFlow>)) off = 0;
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>)) off = 0;
			if (t == typeof(bnet.BaseCallback)) off = 0;
			if (off != null) return (IntPtr)Address + off.Value;
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Has the same view list and offsets (0, 16 and 280) as the purchase flow wrapper, so code
	/// that reaches IJobCollection or AsyncOperation through Cast behaves the same on either flow.
	/// </summary>
	internal sealed class impl_0cd8_bnet__ListLegalDocumentsFlow : VirtualObject, bnet.ListLegalDocumentsFlow
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3288);
			}
		}
		
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			int? off = null;
			if (t == typeof(bnet.ListLegalDocumentsFlow)) off = 0;
			if (t == typeof(bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>)) off = 0;
			if (t == typeof(bnet.Composite<bnet.ta.NonThreadSafe>)) off = 0;
			if (t == typeof(bnet._detail.implComposite<bnet.ta.NonThreadSafe>)) off = 0;
			if (t == typeof(bnet._detail.Composite)) off = 0;
			if (t == typeof(bnet.Job)) off = 0;
			// As in the purchase flow, only IJobCollection sits at 16; a change to one flow's
			// offsets does not carry over to the other.
			if (t == typeof(bnet.IJobCollection)) off = 16;
			if (t == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>)) off = 280;
			if (t == typeof(bnet._impl.AsyncOperation)) off = 280;
			if (off != null) return (IntPtr)Address + off.Value;
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Third bind of the same legal document callback, this time targeting the list flow and looked
	/// up by id 3289.
	/// </summary>
	internal sealed class impl_0cd9_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument_____bnet__HttpResponseInfo___bnet__ListLegalDocumentsFlow_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>, bnet.ListLegalDocumentsFlow>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3289);
			}
		}
		
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			int? off = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>, bnet.ListLegalDocumentsFlow>)) off = 0;
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>)) off = 0;
			if (t == typeof(bnet.BaseCallback)) off = 0;
			if (off != null) return (IntPtr)Address + off.Value;
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Fourth bind of the legal document callback, targeting the account manager and looked up by
	/// id 3290.
	/// </summary>
	internal sealed class impl_0cda_bnet__CallbackBind_bnet__Callback_bnet__UniquePtr_bnet___impl__FixedVector_bnet__LegalDocument__5__1__bnet___impl__StdAllocator_bnet__LegalDocument_____bnet__HttpResponseInfo___BSPlatform__BSBNetAccountManager_ : VirtualObject, bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>, BSPlatform.BSBNetAccountManager>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3290);
			}
		}
		
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			int? off = null;
			if (t == typeof(bnet.CallbackBind<bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>, BSPlatform.BSBNetAccountManager>)) off = 0;
			if (t == typeof(bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.LegalDocument, UnknownGenArg_5, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.LegalDocument>>>, bnet.HttpResponseInfo>)) off = 0;
			if (t == typeof(bnet.BaseCallback)) off = 0;
			if (off != null) return (IntPtr)Address + off.Value;
			return IntPtr.Zero;
		}
	}
	
	/// <summary>
	/// Wraps a send job with a smaller layout than the flows. The job view begins at 0, the
	/// observable and async operation views begin at 16, and it exposes no composite or job
	/// collection view.
	/// </summary>
	internal sealed class impl_0cdb_bnet__Notification__UserWebSocket__OnSystemIdFetchedSend : VirtualObject, bnet.Notification.UserWebSocket.OnSystemIdFetchedSend
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3291);
			}
		}
		
		/// <summary>
		/// Casting to IJobCollection or any composite type returns IntPtr.Zero here, because those
		/// views are not listed.
		/// </summary>
		public override IntPtr Cast<T>() {
			var t = typeof(T);
			int? off = null;
			if (t == typeof(bnet.Notification.UserWebSocket.OnSystemIdFetchedSend)) off = 0;
			if (t == typeof(bnet.Job)) off = 0;
			// Offset 16 here, not 280 as in the flows, so the AsyncOperation offset must come from
			// each wrapper's own Cast and not be assumed.
			if (t == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>)) off = 16;
			if (t == typeof(bnet._impl.AsyncOperation)) off = 16;
			if (off != null) return (IntPtr)Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
