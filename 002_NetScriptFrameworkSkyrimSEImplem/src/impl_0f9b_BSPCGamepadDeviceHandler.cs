/*
 * Wraps a BSPCGamepadDeviceHandler, exposing the delegate object it points to and a cast that
 * gives the handler and BSIInputDevice the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPCGamepadDeviceHandler))]
	internal sealed class impl_0f9b_BSPCGamepadDeviceHandler : VirtualObject, BSPCGamepadDeviceHandler
	{
		#region Properties

		BSPCGamepadDeviceDelegate BSPCGamepadDeviceHandler.CurrentPCGamePadDelegate
		{
			get
			{
				// Dereferences the pointer at Address + 8 on every read and wraps the delegate it
				// addresses, so the result follows any change the game makes to that pointer.
				return MemoryObject.FromAddress<BSPCGamepadDeviceDelegate>(Memory.ReadPointer(Address + 8, false));
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3995u);
			}
		}

		#endregion

		#region Methods

		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPCGamepadDeviceHandler))
			{
				cast = 0;
			}
			else if (reqType == typeof(BSIInputDevice))
			{
				cast = 0;
			}

			if (cast != null)
			{
				return Address + cast.Value;
			}

			return IntPtr.Zero;
		}

		#endregion
	}
}
