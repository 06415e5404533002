/*
 * Exposes a native TESRaceForm component, whose one field is a race pointer at offset 8, along
 * with the type id lookup and a cast.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESRaceForm (21C7)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESRaceForm"/>, <see cref="BaseFormComponent"/>
	/// </summary>
	internal sealed class impl_21c7_TESRaceForm : VirtualObject, TESRaceForm
	{
		#region TESRaceForm

		NetScriptFramework.SkyrimSE.TESRace TESRaceForm.Race
		{
			get
			{
				// Follows the pointer stored at offset 8 rather than wrapping memory inside this
				// object.
				return this.Address.ReadPointer(8).ToMemoryObject<NetScriptFramework.SkyrimSE.TESRace>();
			}
		}
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8647);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// The component and BaseFormComponent both resolve to offset 0; any other type gives
			// IntPtr.Zero.
			if (t == typeof(NetScriptFramework.SkyrimSE.TESRaceForm)) baseAddress = 0;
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
