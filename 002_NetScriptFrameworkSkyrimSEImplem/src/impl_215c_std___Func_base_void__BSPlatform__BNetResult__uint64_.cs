using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using static NetScriptFramework.SkyrimSE.std0;
	using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

	// std::_Func_base<void, BSPlatform::BNetResult, ulong long>
	internal sealed class impl_215c_std___Func_base_void__BSPlatform__BNetResult__uint64_ : VirtualObject, _Func_base3<VoidGenericArgument, BSPlatform.BNetResult, UInt64>
	{
		/// <summary>
		/// Metadata id 8540 belongs to this callback base type.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8540);
			}
		}

		/// <summary>
		/// This is the three-argument callback base. It is also one of the views accepted by the
		/// _Func_impl5 wrappers below.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeofT = typeof(T);
			
			int? pos = null;
			if (typeofT == typeof(_Func_base3<VoidGenericArgument, BSPlatform.BNetResult, UInt64>))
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
