using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A smart pointer helper used for class BSTSmartPointer&lt;ActiveEffect, BSTSmartPointerIntrusiveRefCount&lt;ActiveEffect&gt;&gt;.
    /// </summary>
    internal sealed class
        impl_43b6_BSTSmartPointer_ActiveEffect__BSTSmartPointerIntrusiveRefCount_ActiveEffect__
        : MemoryObject,
          BSTSmartPointer<ActiveEffect, BSTSmartPointerIntrusiveRefCount<ActiveEffect>>
    {
        /// <summary>
        /// Gets the target object T.
        /// </summary>
        /// <value>
        /// The target.
        /// </value>
        ActiveEffect BSTSmartPointer<ActiveEffect, BSTSmartPointerIntrusiveRefCount<ActiveEffect>>.Target
        {
            // The target pointer sits at offset zero of the smart pointer, so reading the address
            // as a pointer yields the effect object; the false argument goes unchanged to the
            // framework's read.
            get { return MemoryObject.FromAddress<ActiveEffect>(Memory.ReadPointer(Address, false)); }
        }

        /// <summary>
        /// Gets all object cast types.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>
            TypeInfos
        {
            // The number 0x43B6 keys this wrapper's entry in the game type table, so it must match
            // the registration of this smart pointer class.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint) 0x43B6); }
        }

        /// <summary>
        /// Casts the pointer between the different types.
        /// </summary>
        /// <typeparam name="T">The type.</typeparam>
        /// <returns>
        /// The new pointer or zero if cast could not be made.
        /// </returns>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // Both the target and the policy type must match exactly; the policy type alone does
            // not.
            if (t ==
                typeof(
                    BSTSmartPointer<ActiveEffect,
                                    BSTSmartPointerIntrusiveRefCount<ActiveEffect>>))
                offset = 0;

            // Offset zero means the smart pointer interface starts at this object's own address.
            if (offset != null)
                return Address + offset.Value;

            // Any non-matching type yields zero, never an exception.
            return IntPtr.Zero;
        }
    }
}
