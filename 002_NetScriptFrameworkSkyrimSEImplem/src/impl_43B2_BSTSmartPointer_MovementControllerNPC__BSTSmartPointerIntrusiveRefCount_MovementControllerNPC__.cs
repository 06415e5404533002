using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A smart pointer helper used for class BSTSmartPointer&lt;MovementControllerNPC, BSTSmartPointerIntrusiveRefCount&lt;MovementControllerNPC&gt;&gt;.
    /// </summary>
    internal sealed class
        impl_43b2_BSTSmartPointer_MovementControllerNPC__BSTSmartPointerIntrusiveRefCount_MovementControllerNPC__
        : MemoryObject,
          BSTSmartPointer<MovementControllerNPC, BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>>
    {
        /// <summary>
        /// Gets the target object T.
        /// </summary>
        /// <value>
        /// The target.
        /// </value>
        MovementControllerNPC
            BSTSmartPointer<MovementControllerNPC, BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>>.Target
        {
            // The first pointer-sized field at this address holds the target, so the smart pointer
            // is read as a plain pointer; the false argument is passed through to the framework's
            // pointer read as is.
            get { return MemoryObject.FromAddress<MovementControllerNPC>(Memory.ReadPointer(Address, false)); }
        }

        /// <summary>
        /// Gets all object cast types.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>
            TypeInfos
        {
            // The number 0x43B2 keys this wrapper's entry in the game type table, so it must match
            // the registration of this smart pointer class.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint) 0x43B2); }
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

            // Both the target type and the ref-count policy type must match; the policy type alone
            // does not.
            if (t ==
                typeof(
                    BSTSmartPointer<MovementControllerNPC,
                                    BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>>))
                offset = 0;

            // Offset zero means the smart pointer interface starts at this object's own address.
            if (offset != null)
                return Address + offset.Value;

            // Any non-matching type yields zero, never an exception.
            return IntPtr.Zero;
        }
    }
}
