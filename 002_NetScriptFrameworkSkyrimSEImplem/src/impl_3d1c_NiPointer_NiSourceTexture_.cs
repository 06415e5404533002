/*
 * Wraps a game slot holding one pointer to an NiSourceTexture as a reference-counted pointer. The
 * getter wraps the stored address, and the setter replaces it while adjusting reference counts.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Main = NetScriptFramework.Main;

	internal sealed class impl_3d1c_NiPointer_NiSourceTexture_ : MemoryObject, NiPointer<NiSourceTexture>
	{
		NiSourceTexture NiPointer<NiSourceTexture>.Value
		{
			get
			{
				return MemoryObject.FromAddress<NiSourceTexture>(
					Memory.ReadPointer(this.Address));
			}
			set
			{
				NiPointer<NiSourceTexture> my = this;
				IntPtr newValue = ((IMemoryObject)value)?.Cast<NiSourceTexture>() ?? IntPtr.Zero;
				NiSourceTexture oldValue = my.Value;

				// A null value stores zero and retains nothing. Otherwise the new texture is
				// retained before the write and the previous one released after it, so reassigning
				// the same texture keeps its count above zero.
				if (newValue != IntPtr.Zero)
					(value as NiRefObject)?.IncRef();
				Memory.WritePointer(this.Address, newValue);
				(oldValue as NiRefObject)?.DecRef();
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15644);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(NiPointer<NiSourceTexture>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
