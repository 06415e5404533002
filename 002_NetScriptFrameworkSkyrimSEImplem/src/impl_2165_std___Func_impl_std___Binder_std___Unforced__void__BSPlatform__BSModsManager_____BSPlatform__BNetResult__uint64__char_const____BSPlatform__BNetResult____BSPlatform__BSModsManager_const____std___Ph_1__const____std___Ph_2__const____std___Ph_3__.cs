using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using std0 = NetScriptFramework.SkyrimSE.std0;

    /// <summary>
    /// The bound call here passes a text argument, exposed as string. The binder has seven
    /// arguments because only the result is stored after the placeholders.
    /// </summary>
    internal sealed class impl_2165_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__char_const____BSPlatform__BNetResult____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult____std__allocator_int32___void__BSPlatform__BNetResult__uint64__char_const___
		: VirtualObject, std0._Func_impl6<
			std0._Binder7<std0._Unforced, IntPtr, 
				BSPlatform.BSModsManager, 
				std0._Ph<UnknownGenArg_1>, 
				std0._Ph<UnknownGenArg_2>, 
				std0._Ph<UnknownGenArg_3>, 
				BSPlatform.BNetResult>, 
			std0.allocator<int>, 
			VoidGenericArgument, 
			BSPlatform.BNetResult,
			ulong, 
			string>, 
		std0._Func_base4<
			VoidGenericArgument, 
			BSPlatform.BNetResult,
			ulong,
			string>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The id identifies the text-result binder type record and is one higher than the
            // string-array variant.
            get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8549);
        }

        /// <summary>
        /// The method returns a pointer only for the two exact views below, and IntPtr.Zero for any
        /// other type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);

            int? offset = null;
            // This uses the seven-argument binder, so an eight-argument query will not match this
            // wrapper.
            if (T2 == typeof(std0._Func_impl6<
				std0._Binder7<std0._Unforced, IntPtr, 
					BSPlatform.BSModsManager, 
					std0._Ph<UnknownGenArg_1>, 
					std0._Ph<UnknownGenArg_2>, 
					std0._Ph<UnknownGenArg_3>, 
					BSPlatform.BNetResult>,
				std0.allocator<int>,
				VoidGenericArgument,
				BSPlatform.BNetResult,
				ulong,
				string>))
            {
                offset = (0);
            }

            if (T2 == typeof(std0._Func_base4<
						VoidGenericArgument,
						BSPlatform.BNetResult,
						ulong,
						string>))
            {
                // Both views sharing offset zero means the callable base is at the start of the
                // object.
                offset = (0);
            }

            // A null offset, rather than zero, is what marks an unsupported view.
            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }

        public impl_2165_std___Func_impl_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__char_const____BSPlatform__BNetResult____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult____std__allocator_int32___void__BSPlatform__BNetResult__uint64__char_const___()
        {
        }
    }
}
