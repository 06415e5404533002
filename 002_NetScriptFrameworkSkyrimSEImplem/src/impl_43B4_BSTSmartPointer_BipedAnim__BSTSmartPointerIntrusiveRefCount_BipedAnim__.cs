using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// A smart pointer helper used for class BSTSmartPointer&lt;BipedAnim, BSTSmartPointerIntrusiveRefCount&lt;BipedAnim&gt;&gt;.
    /// </summary>
    internal sealed class
        impl_43b4_BSTSmartPointer_BipedAnim__BSTSmartPointerIntrusiveRefCount_BipedAnim__
        : MemoryObject,
          BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>>
    {
        /// <summary>
        /// Gets the target object T.
        /// </summary>
        /// <value>
        /// The target.
        /// </value>
        BipedAnim BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>>.Target
        {
            // The target pointer sits at offset zero of the smart pointer, so reading the address
            // as a pointer yields the object; the false argument goes unchanged to the framework's
            // read.
            get { return MemoryObject.FromAddress<BipedAnim>(Memory.ReadPointer(Address, false)); }
        }

        /// <summary>
        /// Gets all object cast types.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo>
            TypeInfos
        {
            // The number 0x43B4 keys this wrapper's entry in the game type table and must match
            // its registration.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint) 0x43B4); }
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

            // Both the target and the policy type must match; the policy type alone does not.
            if (t == typeof(BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>>))
                offset = 0;

            // Offset zero means the smart pointer interface starts at this object's own address.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
