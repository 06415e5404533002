using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// No fields are exposed; this wrapper only names the type and maps its base types.
    /// </summary>
    internal sealed class impl_1968_CstringArrayImplementation : VirtualObject, CstringArrayImplementation
    {
        /// <summary>
        /// Gets the type object that describes this instance's type.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Descriptor id for this type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6504);
            }
        }

        /// <summary>
        /// Casts the current instance to one of its base types.
        /// </summary>
        /// <typeparam name="T">The base type in which it should be casted to.</typeparam>
        /// <returns>Returns the pointer to the base type address.</returns>
        public override System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? baseOffset = null;
            if (type == typeof(CstringArrayImplementation))
            {
                baseOffset = 0;
            }
            if (type == typeof(BasicArrayImplementation<string, UnknownGenArg_10>))
            {
                baseOffset = 0;
            }
            if (type == typeof(hkDataArrayImpl))
            {
                // The hkData bases begin 8 bytes in, so Address plus 8 is returned for them while
                // the array base stays at 0.
                baseOffset = 8;
            }
            if (type == typeof(hkDataRefCounted))
            {
                baseOffset = 8;
            }
            if (baseOffset.HasValue)
            {
                return this.Address + baseOffset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
}
