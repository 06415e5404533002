/*
 * Reads a camera transition state: its camera pointer at Address + 16 and its state id at Address
 * + 24, both read-only. Cast resolves TransitionState and TESCameraState to Address and
 * BSIntrusiveRefCounted to Address + 8, the same layout ThirdPersonState uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21ea_TransitionState : VirtualObject, TransitionState, TESCameraState, BSIntrusiveRefCounted
	{
		TESCamera TESCameraState.Camera
		{
			get
			{
				// Follows the pointer at Address + 16, so the camera wrapper refers to a separate
				// object, not to memory inside this state.
				return MemoryObject.FromAddress<TESCamera>(Memory.ReadPointer(this.Address + 16, false));
			}
		}

		TESCameraStates TESCameraState.Id
		{
			get
			{
				// The int is cast to TESCameraStates with no range check, so a value without a
				// named member passes through as a bare number.
				return (TESCameraStates)Memory.ReadInt32(this.Address + 24, false);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8682u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TransitionState))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESCameraState))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				num = new int?(8);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
