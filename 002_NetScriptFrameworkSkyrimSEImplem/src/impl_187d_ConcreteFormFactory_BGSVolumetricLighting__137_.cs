/*
 * Wraps a native form factory at Address as ConcreteFormFactory<BGSVolumetricLighting,
 * UnknownGenArg_137>. Cast answers only for that interface and IFormFactory, and both start at the
 * base address. Name reads the string whose pointer is stored 8 bytes into the object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_187d_ConcreteFormFactory_BGSVolumetricLighting__137_ : VirtualObject, ConcreteFormFactory<BGSVolumetricLighting, UnknownGenArg_137>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6269);

		#region impl
		// Offset: 0x0
		// id: 6269
		#pragma warning disable 108
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;

			// The two checks run independently, and both give offset 0. Any other T leaves offset
			// null, so Cast returns IntPtr.Zero.
			if(t == typeof(ConcreteFormFactory<BGSVolumetricLighting, UnknownGenArg_137>)) offset = 0;
			if(t == typeof(IFormFactory)) offset = 0;
			#pragma warning restore 108

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}

		// Offset: 0x8
		#pragma warning disable 108
		string ConcreteFormFactory<BGSVolumetricLighting, UnknownGenArg_137>.Name
		{
			get
			{
				IntPtr addr = Address + +8;
				addr = Memory.ReadPointer(addr);
				// If the stored pointer is zero, Name returns null instead of reading memory at
				// address zero.
				return addr != IntPtr.Zero ? Memory.ReadString(addr, false) : (string)null;
			}
		}
		#pragma warning restore 108
		#endregion
	}
}
