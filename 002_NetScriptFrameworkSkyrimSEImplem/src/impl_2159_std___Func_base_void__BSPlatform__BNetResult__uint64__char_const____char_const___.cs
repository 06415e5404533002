using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Func_base<void, BSPlatform::BNetResult, ulong long, char const *, char const *>
	internal sealed class impl_2159_std___Func_base_void__BSPlatform__BNetResult__uint64__char_const____char_const___ : VirtualObject, _Func_base5<VoidGenericArgument, BSPlatform.BNetResult, UInt64, String, String>
	{
		/// <summary>
		/// Metadata id 8537 belongs to this callback base type.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8537);
			}
		}

		/// <summary>
		/// This class takes five type arguments, ending in two String arguments, so it is matched
		/// against _Func_base5 rather than _Func_base4.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			int? pos = null;
			if (typeofT == typeof(_Func_base5<VoidGenericArgument, BSPlatform.BNetResult, UInt64, String, String>))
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
