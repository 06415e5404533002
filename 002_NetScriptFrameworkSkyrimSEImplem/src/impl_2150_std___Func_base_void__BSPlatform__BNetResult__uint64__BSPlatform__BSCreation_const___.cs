using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Func_base<void, BSPlatform::BNetResult, ulong long, BSPlatform::BSCreation const &>
	internal sealed class impl_2150_std___Func_base_void__BSPlatform__BNetResult__uint64__BSPlatform__BSCreation_const___ : VirtualObject, _Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSPlatform.BSCreation>
	{
		/// <summary>
		/// Metadata id 8528 belongs to this callback base type.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8528);
			}
		}

		/// <summary>
		/// Only the one _Func_base4 shape is accepted. Any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			int? pos = null;
			if (typeofT == typeof(_Func_base4<VoidGenericArgument, BSPlatform.BNetResult, UInt64, BSPlatform.BSCreation>))
			{
				pos = 0;
			}
			if (pos != null)
			{
				// With an offset of 0, the result equals Address.
				return Address + pos.Value;
			}
			return IntPtr.Zero;
		}
	}
}
