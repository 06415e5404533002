/*
 * Wraps an hkPackfileObjectUpdateTracker on a VirtualObject base. It can be cast to itself, to
 * hkObjectUpdateTracker, to hkReferencedObject and to hkBaseObject, and all four start at the
 * object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3021_hkPackfileObjectUpdateTracker : VirtualObject, hkPackfileObjectUpdateTracker
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12321);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkPackfileObjectUpdateTracker))
			{
				n4 = 0;
			}
			if (type == typeof(hkObjectUpdateTracker))
			{
				n4 = 0;
			}
			if (type == typeof(hkReferencedObject))
			{
				n4 = 0;
			}
			if (type == typeof(hkBaseObject))
			{
				n4 = 0;
			}
			// For each of the four recognised types the result is Address plus 0; for anything
			// else the result is IntPtr.Zero.
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			return IntPtr.Zero;
		}
	}
}
