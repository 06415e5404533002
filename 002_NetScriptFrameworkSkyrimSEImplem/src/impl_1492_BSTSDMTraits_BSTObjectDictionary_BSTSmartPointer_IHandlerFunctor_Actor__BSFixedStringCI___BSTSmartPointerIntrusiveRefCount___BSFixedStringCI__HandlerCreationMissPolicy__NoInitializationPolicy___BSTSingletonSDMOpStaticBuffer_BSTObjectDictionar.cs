/*
 * Wraps a block of game memory as a single traits type and lets callers find where that type
 * starts. TypeInfos asks the framework's GameInfo for a fixed type key on every call. Cast<T>
 * compares the requested type with the one base type this class lists, and returns the base
 * address when they match. The class keeps no state of its own beyond the inherited Address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Only MemoryObject and one traits interface are listed, so Cast&lt;T&gt; can resolve a single
    /// type.
    /// </summary>
    internal sealed class impl_1492_BSTSDMTraits_BSTObjectDictionary_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI__HandlerCreationMissPolicy__NoInitializationPolicy___BSTSingletonSDMOpStaticBuffer_BSTObjectDictionary_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI__HandlerCreationMissPolicy__NoInitializationPolicy___ :
        MemoryObject,
        BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>
    {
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5266);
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

            // Null means no match was found; a zero offset is a real result, so a nullable is
            // needed to tell the two apart.
            int? cast = null;

            // The one accepted type sits at offset 0, so for an object at 0x2000 the result is
            // 0x2000 itself.
            if (ty == typeof(BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>))
                cast = 0;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // Any other T, even an unrelated type, yields IntPtr.Zero rather than an exception, so
            // callers have to check for zero.
            return IntPtr.Zero;
        }
        #endregion
    }
}
