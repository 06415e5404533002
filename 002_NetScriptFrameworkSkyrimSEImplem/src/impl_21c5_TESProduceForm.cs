/*
 * Exposes a native TESProduceForm component: a sound pointer at offset 8, an item pointer at
 * offset 16, and four signed byte chances stored inline from offset 24, together with the type id
 * lookup and a cast.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESProduceForm (21C5)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESProduceForm"/>, <see cref="BaseFormComponent"/>
	/// </summary>
	internal sealed class impl_21c5_TESProduceForm : VirtualObject, TESProduceForm
	{
		#region TESProduceForm

		NetScriptFramework.SkyrimSE.BGSSoundDescriptorForm TESProduceForm.HarvestSound
		{
			get
			{
				// Reads the pointer stored at offset 8 and wraps the object it points to.
				return this.Address.ReadPointer(8).ToMemoryObject<NetScriptFramework.SkyrimSE.BGSSoundDescriptorForm>();
			}
		}

		NetScriptFramework.SkyrimSE.TESBoundObject TESProduceForm.ProduceItem
		{
			get
			{
				return this.Address.ReadPointer(16).ToMemoryObject<NetScriptFramework.SkyrimSE.TESBoundObject>();
			}
		}

		FixedMemoryArray<sbyte> TESProduceForm.ProduceChance
		{
			get
			{
				// Each call builds a new fixed four-element sbyte view starting at offset 24, so
				// the four values occupy offsets 24 to 27.
				return new FixedMemoryArray<sbyte>(new MemoryArrayTypeHandler_Int8(), this.Address + 24, 4);
			}
		}
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8645);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// The component interface and BaseFormComponent both map to offset 0; other types give
			// IntPtr.Zero.
			if (t == typeof(NetScriptFramework.SkyrimSE.TESProduceForm)) baseAddress = 0;
			if (t == typeof(BaseFormComponent)) baseAddress = 0;			
			

			if (baseAddress != null)
			{
				return this.Address + baseAddress.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
