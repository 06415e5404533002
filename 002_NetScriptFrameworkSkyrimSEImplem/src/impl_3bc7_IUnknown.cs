/*
 * Provides a view with no readable fields that implements the IUnknown0 interface. It only looks
 * up its type info and, in Cast, accepts IUnknown0 at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// IUnknown
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bc7_IUnknown : MemoryObject, IUnknown0
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BC7);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(IUnknown0))
			{
            	offset = 0;
			}

            // otherwise cast is invalid
            if (offset != null)
            {
                return Address + offset.Value;
            }

            // Every type other than IUnknown0 returns zero.
            return IntPtr.Zero;
        }
    }
}
