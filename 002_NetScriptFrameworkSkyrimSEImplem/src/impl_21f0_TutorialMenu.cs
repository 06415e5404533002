/*
 * Exposes a tutorial menu in game memory through IMenu and the reference-count interfaces, reading
 * each field at a fixed offset from Address whenever it is accessed. Embedded values such as View,
 * Delegate and Root are wrapped at their own address rather than dereferenced. Cast resolves all
 * seven listed views to Address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21f0_TutorialMenu : NetScriptFramework.VirtualObject, TutorialMenu, IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, GRefCountImpl, GRefCountImplCore
	{
		int GRefCountImplCore.RefCount {
			get {
				// The reference count is a 32-bit value at offset 8 and is exposed read-only.
				return NetScriptFramework.Memory.ReadInt32(((System.IntPtr)(base.Address + 8)), false);
			}
		}
		GPtr<GFxMovieView> IMenu.View {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<GPtr<GFxMovieView>>(((System.IntPtr)(base.Address + 16)));
			}
		}
		byte IMenu.MenuDepth {
			get {
				// MenuDepth is a single byte at 24; MenuFlags starts at 28.
				return NetScriptFramework.Memory.ReadUInt8(((System.IntPtr)(base.Address + 24)), false);
			}
		}
		IMenuFlags IMenu.MenuFlags {
			get {
				// The unsigned flags are reinterpreted as int before the enum cast, so a set high
				// bit becomes a negative underlying value rather than causing an error.
				return ((IMenuFlags)(((int)(NetScriptFramework.Memory.ReadUInt32(((System.IntPtr)(base.Address + 28)), false)))));
			}
		}
		InputContextIds IMenu.Context {
			get {
				return ((InputContextIds)(NetScriptFramework.Memory.ReadInt32(((System.IntPtr)(base.Address + 32)), false)));
			}
		}
		GPtr<FxDelegate> IMenu.Delegate {
			get {
				return NetScriptFramework.MemoryObject.FromAddress<GPtr<FxDelegate>>(((System.IntPtr)(base.Address + 40)));
			}
		}
		GFxValue TutorialMenu.Root {
			get {
				// Root is a GFxValue embedded at 48, after the IMenu fields, and is wrapped in
				// place.
				return NetScriptFramework.MemoryObject.FromAddress<GFxValue>(((System.IntPtr)(base.Address + 48)));
			}
		}

		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8688u);
			}
		}

		/// <summary>
		/// Every listed view maps to offset 0, so Cast returns Address for each of them; any other
		/// type gives IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type __ts_Resource = typeof(T);
			System.Nullable<System.Int32> __ts_ResourceOffset;
			__ts_ResourceOffset = new System.Nullable<System.Int32>();
			if (__ts_Resource == typeof(TutorialMenu)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(IMenu)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(FxDelegateHandler)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(GRefCountImpl)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(GRefCountImplCore)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_ResourceOffset.HasValue) {
				return ((System.IntPtr)(this.Address + __ts_ResourceOffset.Value));
			}

			return System.IntPtr.Zero;
		}
	}
}
