/*
 * Exposes a biped object form at Address, reading its biped data from offset 0x8 and resolving
 * casts to the form or its component base at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a2d_BGSBipedObjectForm : VirtualObject, BGSBipedObjectForm
	{

		BGSBipedObjectForm.BipedData BGSBipedObjectForm.ModelData
		{
			get
			{
				// The biped data is wrapped in place at Address+0x8 rather than reached by reading
				// a stored pointer.
				return MemoryObject.FromAddress<BGSBipedObjectForm.BipedData>(Address + 0x8);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA2D);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSBipedObjectForm))
			{
				offset = 0;
			}
			if (t == typeof(BaseFormComponent))
			{
				offset = 0;
			}

			if(offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
