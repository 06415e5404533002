using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Func_base<void, BSPlatform::BNetResult, ulong long, BSPlatform::BSExternalServerStatusInfo const &>
	internal sealed class impl_2151_std___Func_base_void__BSPlatform__BNetResult__uint64__BSPlatform__BSExternalServerStatusInfo_const___ : VirtualObject, _Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSPlatform.BSExternalServerStatusInfo>
	{
		/// <summary>
		/// Metadata id 8529 belongs to this callback base type.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8529);
			}
		}

		/// <summary>
		/// Only the exact _Func_base4 instantiation ending in BSExternalServerStatusInfo maps to
		/// this object. Anything else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			int? pos = null;
			if (typeofT == typeof(_Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSPlatform.BSExternalServerStatusInfo>))
			{
				pos = 0;
			}
			if (pos != null)
			{
				return Address + pos.Value;
			}
			return IntPtr.Zero;
		}
	}
}
