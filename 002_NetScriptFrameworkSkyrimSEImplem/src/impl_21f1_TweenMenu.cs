/*
 * Exposes a tween menu in game memory through IMenu and the reference-count interfaces, reading
 * each field at a fixed offset from Address whenever it is accessed. It has only the shared IMenu
 * fields from 8 to 40 and adds none of its own. Cast maps all seven listed views to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21f1_TweenMenu : NetScriptFramework.VirtualObject, TweenMenu, IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, GRefCountImpl, GRefCountImplCore
	{
		int GRefCountImplCore.RefCount {
			get {
				// Read-only 32-bit reference count at offset 8.
				return NetScriptFramework.Memory.ReadInt32(((System.IntPtr)(base.Address + 8)), false);
			}
		}
		GPtr<GFxMovieView> IMenu.View {
			get {
				// View and Delegate are GPtr wrappers embedded at 16 and 40, so the wrapper's
				// address is returned, not the pointer it holds.
				return NetScriptFramework.MemoryObject.FromAddress<GPtr<GFxMovieView>>(((System.IntPtr)(base.Address + 16)));
			}
		}
		byte IMenu.MenuDepth {
			get {
				return NetScriptFramework.Memory.ReadUInt8(((System.IntPtr)(base.Address + 24)), false);
			}
		}
		IMenuFlags IMenu.MenuFlags {
			get {
				// The cast through int keeps all 32 bits, so high flag bits survive as a negative
				// underlying enum value.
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
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				// Looks up the instance infos under 8689 each time it is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8689u);
			}
		}

		/// <summary>
		/// Any type outside the seven listed returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			System.Type __ts_Resource = typeof(T);
			System.Nullable<System.Int32> __ts_ResourceOffset;
			__ts_ResourceOffset = new System.Nullable<System.Int32>();
			if (__ts_Resource == typeof(TweenMenu)) {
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
