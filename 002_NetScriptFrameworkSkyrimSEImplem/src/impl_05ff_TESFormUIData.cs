using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Describes the class TESFormUIData.
    /// </summary>
    internal sealed class impl_05ff_TESFormUIData : VirtualObject, TESFormUIData
    {
        /// <summary>
        /// Gets the type information for this instance, if any.
        /// </summary>
        /// <value>
        /// The type information.
        /// </value>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The 1535 key selects this class's entry in the game type table; it must match
                // the index of the native class this wrapper describes.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1535);
            }
        }

        /// <summary>
        /// Casts this instance to the specified type.
        /// </summary>
        /// <typeparam name="T">Type.</typeparam>
        /// <returns>Pointer that represents this object known as type T.</returns>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(TESFormUIData))
            {
                // The object starts with its TESFormUIData part, so this view needs no adjustment.
                offset = 0x0;
            }
            if (t == typeof(IUIMessageData))
            {
                // IUIMessageData shares the same start address, so both types resolve to Address
                // itself.
                offset = 0x0;
            }

            // Any type not listed yields IntPtr.Zero rather than a guessed address, so callers
            // must check for zero before dereferencing.
            return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
        }

    }
}
