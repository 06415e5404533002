/*
 * Exposes a native TESReactionForm component: a reaction list embedded at offset 8 and a one-byte
 * group form type at offset 24, along with the type id lookup and a cast.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESReactionForm (21C8)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESReactionForm"/>, <see cref="BaseFormComponent"/>
	/// </summary>
	internal sealed class impl_21c8_TESReactionForm : VirtualObject, TESReactionForm
	{
		#region TESReactionForm

		NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESReactionForm.Data> TESReactionForm.Reactions
		{
			get
			{
				// The list lives inside this object, so the address at offset 8 is wrapped
				// directly instead of following a pointer read from there.
				return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSSimpleList<NetScriptFramework.SkyrimSE.TESReactionForm.Data>>(this.Address + 8);
			}
		}

		NetScriptFramework.SkyrimSE.FormTypes TESReactionForm.GroupFormType
		{
			get
			{
				// Only one byte is read and then cast to FormTypes.
				return (NetScriptFramework.SkyrimSE.FormTypes)this.Address.ReadUInt8(24);
			}
		}
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8648);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// The component and BaseFormComponent both resolve to offset 0; any other type gives
			// IntPtr.Zero.
			if (t == typeof(NetScriptFramework.SkyrimSE.TESReactionForm)) baseAddress = 0;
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
