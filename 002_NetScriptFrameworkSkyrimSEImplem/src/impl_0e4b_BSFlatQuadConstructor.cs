using System;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Instantiatable type.
    // TypeID: 0E4B, base type ID: FE640
    [Implementation]
    [StructLayout(LayoutKind.Explicit, Pack = 0)]
    internal sealed class impl_0e4b_BSFlatQuadConstructor : VirtualObject, BSFlatQuadConstructor
    {
        #region Constructor

        // No constructors.

        #endregion

        #region VirtualObject

        /// <summary>
        /// Returns a list of every internal game engine RTTI type that fits with this object.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // This type exposes no fields, only type info and casting.
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((ushort)0x0E4B);
            }
        }

        /// <summary>
        /// Gets the address for the specified static type, or IntPtr.Zero if this type isn't partially present in this object.
        /// </summary>
        /// <typeparam name="T">The static type.</typeparam>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Both the quad builder and its shape-builder base share offset 0; anything else gives
            // IntPtr.Zero.
            if (type == typeof(BSFlatQuadConstructor))
            {
                offset = 0x00000000;
            }

            if (type == typeof(BSShapeConstructor))
            {
                offset = 0x00000000;
            }

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
        #endregion
    }
}
