using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0afc_BGSSkinForm : VirtualObject, BGSSkinForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		TESObjectARMO BGSSkinForm.Skin
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectARMO>(Memory.ReadPointer(base.Address + 8, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xafc);
			}
		}

		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(BGSSkinForm))
			{
				return base.Address + 0x00;
			}
			if (typeof(T) == typeof(BaseFormComponent))
			{
				return base.Address + 0x00;
			}
			// Any other requested type yields zero.
			return IntPtr.Zero;
		}
	}
}
