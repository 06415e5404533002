/*
 * Wraps a game extra-data record at base.Address as both ExtraMultiBound and BSExtraData, reading
 * its fields straight from process memory. The link to the next record is at offset 8 and the
 * bound slot at offset 16. Cast returns the same address for either interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a0a_ExtraMultiBound : VirtualObject, ExtraMultiBound, BSExtraData, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return (BSExtraData)MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(base.Address + 8, false));
			}
			set
			{
				Memory.WritePointer(base.Address + 8, value != null ? ((IMemoryObject)value).Cast<BSExtraData>() : IntPtr.Zero, false);
			}
		}

		/// <summary>
		/// Builds the wrapper at base.Address + 16 without dereferencing, so it covers the
		/// NiPointer slot itself rather than the object that slot points to.
		/// </summary>
		NiPointer<BSMultiBound> ExtraMultiBound.Bound
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<BSMultiBound>>(base.Address + 16);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6666u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ExtraMultiBound))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSExtraData))
			{
				num = new int?(0);
			}
			// Any other requested type leaves num null, so Cast<TESForm>() gives IntPtr.Zero.
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
