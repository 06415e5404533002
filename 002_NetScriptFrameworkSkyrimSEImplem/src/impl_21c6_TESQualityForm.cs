/*
 * Exposes a native TESQualityForm component, whose one field is a 32-bit quality value at offset
 * 8, along with the type id lookup and a cast.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Class: TESQualityForm (21C6)
	/// Base class: <see cref="VirtualObject"/>, <see cref="NetScriptFramework.SkyrimSE.TESQualityForm"/>, <see cref="BaseFormComponent"/>
	/// </summary>
	internal sealed class impl_21c6_TESQualityForm : VirtualObject, TESQualityForm
	{
		#region TESQualityForm

		NetScriptFramework.SkyrimSE.TESQualityForm.QualityEnum TESQualityForm.Quality
		{
			get
			{
				// The int is cast straight to QualityEnum with no range check; under C# rules, a
				// value with no named member passes through unchanged.
				return (NetScriptFramework.SkyrimSE.TESQualityForm.QualityEnum)this.Address.ReadInt32(8);
			}
		}
		#endregion

		#region VirtualObject
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8646);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? baseAddress = null;

			// The component and BaseFormComponent both map to offset 0; other types give
			// IntPtr.Zero.
			if (t == typeof(NetScriptFramework.SkyrimSE.TESQualityForm)) baseAddress = 0;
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
