/*
 * Maps a native thread object to NiThread, whose Cast answers only that interface, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ff7_NiThread : VirtualObject, NiThread
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8183u);
			}
		}
		/// <summary>
		/// Any type other than NiThread yields IntPtr.Zero, so callers must check for zero before
		/// using the address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? result = null;
			if (t == typeof(NiThread))
			{
				result = 0;
			}
			if (result != null)
			{
				return (IntPtr)Address + result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
