using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1882_ConcreteFormFactory_NavMesh__73_ : VirtualObject, ConcreteFormFactory<NavMesh, UnknownGenArg_73>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6274);

		#region impl
		// Offset: 0x0
		// id: 6274
		#pragma warning disable 108
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			
			int? offset = null;

			if(t == typeof(ConcreteFormFactory<NavMesh, UnknownGenArg_73>)) offset = 0;
			if(t == typeof(IFormFactory)) offset = 0;
			#pragma warning restore 108

			return offset != null ? Address + offset.Value : IntPtr.Zero;
		}

		// Offset: 0x8
		#pragma warning disable 108
		string ConcreteFormFactory<NavMesh, UnknownGenArg_73>.Name
		{
			get
			{
				IntPtr addr = Address + +8;
				addr = Memory.ReadPointer(addr);
				return addr != IntPtr.Zero ? Memory.ReadString(addr, false) : (string)null;
			}
		}
		#pragma warning restore 108
		#endregion
	}
}
