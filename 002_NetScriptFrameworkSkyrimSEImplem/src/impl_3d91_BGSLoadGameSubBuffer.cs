/*
 * Exposes a save-load buffer that sits at the very start of this object, so the two wrappers share
 * one address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Data object class: BGSLoadGameSubBuffer
	internal sealed class impl_3d91_BGSLoadGameSubBuffer : MemoryObject, BGSLoadGameSubBuffer
	{
		#region Interfaces
		/// <summary>
		/// Original address: 0x141323400
		/// </summary>
		BGSSaveLoadBuffer BGSLoadGameSubBuffer.Buffer
		{
			get
			{
				// No dereference: the buffer is embedded at offset 0 and wrapped in place.
				return FromAddress<BGSSaveLoadBuffer>(Address);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15761);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = default(int?);
			// Only this interface maps, at offset 0; other types give IntPtr.Zero.
			if (type == typeof(BGSLoadGameSubBuffer)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
