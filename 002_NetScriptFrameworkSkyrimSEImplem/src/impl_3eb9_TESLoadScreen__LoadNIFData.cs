/*
 * Exposes a block of game memory at Address through the TESLoadScreen.LoadNIFData interface. Each
 * field is read from a fixed byte offset on every property access and is never cached. Pointer
 * fields are followed to their target before wrapping, while embedded members such as the camera
 * path are wrapped at their own address. Cast<T> reports where the interface starts inside the
 * block.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3eb9_TESLoadScreen__LoadNIFData : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.TESLoadScreen.LoadNIFData // $3EB9
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16057);
		
		/// <summary>
		/// Reads the 8-byte pointer at offset 0 and wraps its target, so InitialScale follows at
		/// offset 8.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.TESBoundObject global::NetScriptFramework.SkyrimSE.TESLoadScreen.LoadNIFData.LoadNIF => MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(Address));
		
		float global::NetScriptFramework.SkyrimSE.TESLoadScreen.LoadNIFData.InitialScale => Memory.ReadFloat(Address + 8);
		
		FixedMemoryArray<short> global::NetScriptFramework.SkyrimSE.TESLoadScreen.LoadNIFData.RotationConstraints => new FixedMemoryArray<short>(new MemoryArrayTypeHandler_Int16(), Address + 12, 3);
		
		/// <summary>
		/// Begins at 18 because the three 16-bit rotation constraints occupy bytes 12 through 17.
		/// </summary>
		FixedMemoryArray<short> global::NetScriptFramework.SkyrimSE.TESLoadScreen.LoadNIFData.RotationOffsetConstraints => new FixedMemoryArray<short>(new MemoryArrayTypeHandler_Int16(), Address + 18, 2);
		
		FixedMemoryArray<float> global::NetScriptFramework.SkyrimSE.TESLoadScreen.LoadNIFData.InitialTranslationOffset => new FixedMemoryArray<float>(new MemoryArrayTypeHandler_Float(), Address + 24, 3);
		
		/// <summary>
		/// Wraps the model embedded at offset 40 itself, not a pointer read from that slot.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.TESModel global::NetScriptFramework.SkyrimSE.TESLoadScreen.LoadNIFData.CameraPath => MemoryObject.FromAddress<TESModel>(Address + 40);
		
		public override nint Cast<T>()
		{
			var tt = typeof(T);
			int? offset = null;
			
			if(tt == typeof(global::NetScriptFramework.SkyrimSE.TESLoadScreen.LoadNIFData))
				offset = 0;
			if(offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
