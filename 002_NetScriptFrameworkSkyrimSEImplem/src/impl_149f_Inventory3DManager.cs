/*
 * Represents an inventory 3D manager object with a menu event handler base, a reference-count base
 * and singleton bases, and exposes one flag read from its memory. Registered reads a byte from the
 * object on every access. Cast<T> maps each base to Address plus its offset: 0 for the manager and
 * handler, 8 for the reference-count base, and 16 for the singleton bases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_149f_Inventory3DManager :
        VirtualObject,
        Inventory3DManager,
        MenuEventHandler,
        BSIntrusiveRefCounted,
        BSTSingletonSDM<Inventory3DManager, BSTSingletonSDMOpStaticBuffer0>,
        BSTSingletonSDMBase<BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>>,
        BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>
    {
        /// <summary>
        /// This is an explicit implementation, so Registered can be reached only through a
        /// MenuEventHandler reference, not through the class itself.
        /// </summary>
        bool MenuEventHandler.Registered
        {
            get
            {
                // Only bit 0 of the byte at offset 12 counts; a byte of 0x03 gives true and 0x02
                // gives false, whatever the other bits hold.
                return (Memory.ReadUInt8(Address + 12, false) & 0x1) != 0;
            }
        }

        #region Virtual Functions
        #endregion

        #region Address casting and object metadata
        /// <summary>
        /// The known types that this exact object implements.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5279);
            }
        }

        /// <summary>
        /// Offset from base address of this object to an inherited class object, in bytes.
        /// </summary>
        /// <typeparam name="T">Inherited class type.</typeparam>
        /// <returns>Offset in bytes.</returns>
        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);

            int? cast = null;

            if (ty == typeof(Inventory3DManager))
                cast = 0;
            if (ty == typeof(MenuEventHandler))
                cast = 0;
            // Example: at Address 0x7000, the BSIntrusiveRefCounted base resolves to 0x7008.
            if (ty == typeof(BSIntrusiveRefCounted))
                cast = 8;
            if (ty == typeof(BSTSingletonSDM<Inventory3DManager, BSTSingletonSDMOpStaticBuffer0>))
                cast = 16;
            if (ty == typeof(BSTSingletonSDMBase<BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>>))
                cast = 16;
            if (ty == typeof(BSTSDMTraits<Inventory3DManager, BSTSingletonSDMOpStaticBuffer1<Inventory3DManager>>))
                cast = 16;
            
            if (cast.HasValue)
                return Address + cast.Value;

            return IntPtr.Zero;
        }
        #endregion
    }
}
