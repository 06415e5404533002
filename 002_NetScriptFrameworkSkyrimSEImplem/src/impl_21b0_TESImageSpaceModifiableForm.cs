/*
 * Wraps a native component that refers to an image space modifier. It exposes that reference as a
 * wrapped object and resolves both of its interface casts to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21b0_TESImageSpaceModifiableForm : VirtualObject, TESImageSpaceModifiableForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8624u);
			}
		}

		TESImageSpaceModifier TESImageSpaceModifiableForm.ImageSpaceModifying
		{
			get
			{
				// Unlike the embedded string fields, this field is a pointer. The 8 bytes at
				// Address + 8 are read, and the target address is wrapped, so a zero pointer is
				// passed on to FromAddress unchanged.
				return MemoryObject.FromAddress<TESImageSpaceModifier>(Memory.ReadPointer(this.Address + 8, false));
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESImageSpaceModifiableForm))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BaseFormComponent))
			{
				num = new int?(0);
			}
			nint result;
			if (num != null)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = 0;
			}
			return result;
		}
	}
}
