/*
 * Exposes a camera state tied to the tween menu, reading its camera pointer and id and reading or
 * writing four turn values at fixed offsets from Address. The setters write straight into game
 * memory with no range checks, so the game sees the value on its next read. Cast places the
 * BSIntrusiveRefCounted view 8 bytes in, unlike the other two views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21f2_TweenMenuCameraState : NetScriptFramework.VirtualObject, TweenMenuCameraState, TESCameraState, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
	{
		TESCamera TESCameraState.Camera {
			get {
				// The camera is held by a pointer at 16; the pointer is read and its target is
				// wrapped.
				return NetScriptFramework.MemoryObject.FromAddress<TESCamera>(NetScriptFramework.Memory.ReadPointer(((System.IntPtr)(base.Address + 16)), false));
			}
		}
		TESCameraStates TESCameraState.Id {
			get {
				return ((TESCameraStates)(NetScriptFramework.Memory.ReadInt32(((System.IntPtr)(base.Address + 24)), false)));
			}
		}
		float TweenMenuCameraState.CurrentYTurn {
			get {
				return NetScriptFramework.Memory.ReadFloat(((System.IntPtr)(base.Address + 52)), false);
			}
			set {
				// Each setter writes one float directly, so current and target turns can be
				// changed on their own; the four floats sit at 52, 56, 60 and 64.
				NetScriptFramework.Memory.WriteFloat(((System.IntPtr)(base.Address + 52)), value, false);
			}
		}
		float TweenMenuCameraState.CurrentXTurn {
			get {
				return NetScriptFramework.Memory.ReadFloat(((System.IntPtr)(base.Address + 56)), false);
			}
			set {
				NetScriptFramework.Memory.WriteFloat(((System.IntPtr)(base.Address + 56)), value, false);
			}
		}
		float TweenMenuCameraState.TargetYTurn {
			get {
				return NetScriptFramework.Memory.ReadFloat(((System.IntPtr)(base.Address + 60)), false);
			}
			set {
				NetScriptFramework.Memory.WriteFloat(((System.IntPtr)(base.Address + 60)), value, false);
			}
		}
		float TweenMenuCameraState.TargetXTurn {
			get {
				return NetScriptFramework.Memory.ReadFloat(((System.IntPtr)(base.Address + 64)), false);
			}
			set {
				NetScriptFramework.Memory.WriteFloat(((System.IntPtr)(base.Address + 64)), value, false);
			}
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8690u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			System.Type __ts_Resource = typeof(T);
			System.Nullable<System.Int32> __ts_ResourceOffset;
			__ts_ResourceOffset = new System.Nullable<System.Int32>();
			if (__ts_Resource == typeof(TweenMenuCameraState)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			if (__ts_Resource == typeof(TESCameraState)) {
				{
					__ts_ResourceOffset = 0;
				}
			}
			// BSIntrusiveRefCounted starts 8 bytes in: for an object at 0x1000 this view is
			// 0x1008, while the other two views are 0x1000.
			if (__ts_Resource == typeof(BSIntrusiveRefCounted)) {
				{
					__ts_ResourceOffset = 8;
				}
			}
			if (__ts_ResourceOffset.HasValue) {
				return ((System.IntPtr)(this.Address + __ts_ResourceOffset.Value));
			}

			return System.IntPtr.Zero;
		}
	}
}
