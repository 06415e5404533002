/*
 * Wraps a queue of UI messages and exposes only its 32-bit lock word at offset 8. Cast resolves
 * both the common and the base queue interface to offset 0.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;

// ReSharper disable All

#pragma warning disable CS1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12e9_BSTCommonMessageQueue_UIMessage__ : VirtualObject, BSTCommonMessageQueue<UIMessage>
	{
		int BSTCommonMessageQueue<UIMessage>.Lock
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}
		#region VirtualObject
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4841);
			}
		}

		/// <summary>
		/// Any type other than the two queue interfaces returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;
			if (type == typeof(BSTCommonMessageQueue<UIMessage>))
			{
				result = 0;
			}
			if (type == typeof(BSTMessageQueue<UIMessage>))
			{
				result = 0;
			}
			if (result.HasValue)
			{
				return this.Address + result.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
