/*
 * Wraps form-factory objects that live in process memory so managed code can read them through the
 * framework's interfaces. Each class gets its Address from VirtualObject and works only by reading
 * memory relative to it. The Name getter follows a pointer stored 8 bytes past Address and reads a
 * string from where it points. TypeInfos asks the global GameInfo table for entries by a number
 * specific to each class. Cast maps a requested interface type to a byte offset from Address. The
 * classes keep no state of their own, so each read reflects memory at the moment of the call, and
 * calls may come in any order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable 1591
    /// <summary>
    /// Wrapper for the BGSStaticCollection factory that adds no fields of its own. It implements
    /// both factory interfaces, and because Cast gives both offset 0, the single Address serves
    /// either view.
    /// </summary>
    internal sealed class impl_18fc_ConcreteObjectFormFactory_BGSStaticCollection__35__69__3_ : VirtualObject, ConcreteObjectFormFactory<BGSStaticCollection, UnknownGenArg_35, UnknownGenArg_69, UnknownGenArg_3>, ConcreteFormFactory<BGSStaticCollection, UnknownGenArg_35>
    {
        #region Properties

        /// <summary>
        /// This is an explicit interface implementation, so Name can be reached only through a
        /// ConcreteFormFactory&lt;BGSStaticCollection, UnknownGenArg_35&gt; reference, not on the
        /// class itself.
        /// </summary>
        string ConcreteFormFactory<BGSStaticCollection, UnknownGenArg_35>.Name
        {
            get
            {
                // The string is not stored inline. The 8 bytes after Address hold a pointer, which
                // is read first and then followed. Example: for an object at 0x1000, the pointer
                // is read from 0x1008.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                // A zero pointer means there is no string to read. Returning null here keeps
                // ReadString from ever being handed address zero.
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number passed here selects this class's entry in the GameInfo table. Each
                // class in this file passes a different number, so a copied class that keeps the
                // old number would report another type's infos.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6396);
            }
        }

        /// <summary>
        /// Maps the requested interface type to an offset from Address. The check uses exact Type
        /// equality, so only the three listed types match, and any other T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            // The three checks are separate ifs, not else-if. If several matched, the last
            // assignment would win, but all three assign 0, so their order has no effect.
            if (tt == typeof(ConcreteObjectFormFactory<BGSStaticCollection, UnknownGenArg_35, UnknownGenArg_69, UnknownGenArg_3>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<BGSStaticCollection, UnknownGenArg_35>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            // Example: with Address 0x2000 and T = IFormFactory, a is 0 and 0x2000 is returned.
            // With T = string, a stays null and the method falls through to IntPtr.Zero,
            // signalling no match.
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Same layout as the BGSStaticCollection wrapper, but typed for BGSStoryManagerEventNode. The
    /// name pointer sits at Address + 8, and every supported cast resolves to offset 0.
    /// </summary>
    internal sealed class impl_18fd_ConcreteObjectFormFactory_BGSStoryManagerEventNode__114__93__5_ : VirtualObject, ConcreteObjectFormFactory<BGSStoryManagerEventNode, UnknownGenArg_114, UnknownGenArg_93, UnknownGenArg_5>, ConcreteFormFactory<BGSStoryManagerEventNode, UnknownGenArg_114>
    {
        #region Properties

        string ConcreteFormFactory<BGSStoryManagerEventNode, UnknownGenArg_114>.Name
        {
            get
            {
                // Reads the pointer stored 8 bytes past Address, then follows it only if it is
                // non-zero.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // When the stored pointer is zero, the result is null rather than an empty string.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Delegates to the shared GameInfo table on every access. Nothing is cached in
                // this object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6397);
            }
        }

        /// <summary>
        /// Returns Address itself for either factory interface or IFormFactory, and IntPtr.Zero for
        /// any other type argument.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<BGSStoryManagerEventNode, UnknownGenArg_114, UnknownGenArg_93, UnknownGenArg_5>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<BGSStoryManagerEventNode, UnknownGenArg_114>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the BGSTalkingActivator factory. Its first generic argument differs from the one
    /// used in the BGSStaticCollection class, so the two are distinct interface types.
    /// </summary>
    internal sealed class impl_18fe_ConcreteObjectFormFactory_BGSTalkingActivator__25__33__0_ : VirtualObject, ConcreteObjectFormFactory<BGSTalkingActivator, UnknownGenArg_25, UnknownGenArg_33, UnknownGenArg_0>, ConcreteFormFactory<BGSTalkingActivator, UnknownGenArg_25>
    {
        #region Properties

        string ConcreteFormFactory<BGSTalkingActivator, UnknownGenArg_25>.Name
        {
            get
            {
                // Example: for an object at 0x3000, the pointer is read from 0x3008, and the
                // string is read from whatever address that pointer holds.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // Null is returned when the pointer slot is zero, so callers of Name must handle a
                // null result.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Uses this class's own number to look up its type instance infos. The lookup runs
                // on each get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6398);
            }
        }

        /// <summary>
        /// Type matching is exact. A generic instantiation with different type arguments counts as
        /// a different type and falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<BGSTalkingActivator, UnknownGenArg_25, UnknownGenArg_33, UnknownGenArg_0>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<BGSTalkingActivator, UnknownGenArg_25>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // Reached only when none of the three comparisons set a, meaning T is not one of the
            // interfaces this object exposes.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the BGSTextureSet factory. It follows the same rules: the name pointer is at
    /// offset 8, and all casts use offset 0.
    /// </summary>
    internal sealed class impl_18ff_ConcreteObjectFormFactory_BGSTextureSet__7__35__4_ : VirtualObject, ConcreteObjectFormFactory<BGSTextureSet, UnknownGenArg_7, UnknownGenArg_35, UnknownGenArg_4>, ConcreteFormFactory<BGSTextureSet, UnknownGenArg_7>
    {
        #region Properties

        string ConcreteFormFactory<BGSTextureSet, UnknownGenArg_7>.Name
        {
            get
            {
                // The offset is added before the read, so the pointer comes from Address + 8, not
                // from Address itself.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // A zero name pointer gives null, never an exception from this getter.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The table returns an IReadOnlyList, which callers can read but not change
                // through this reference.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6399);
            }
        }

        /// <summary>
        /// Every accepted interface shares offset 0, so the returned pointer equals Address
        /// whenever any of them is requested.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<BGSTextureSet, UnknownGenArg_7, UnknownGenArg_35, UnknownGenArg_4>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<BGSTextureSet, UnknownGenArg_7>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // IntPtr.Zero is the "unsupported type" result, distinct from any valid object
            // address.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the BGSVoiceType factory, with the same memory layout as the other wrappers
    /// here.
    /// </summary>
    internal sealed class impl_1900_ConcreteObjectFormFactory_BGSVoiceType__98__48__5_ : VirtualObject, ConcreteObjectFormFactory<BGSVoiceType, UnknownGenArg_98, UnknownGenArg_48, UnknownGenArg_5>, ConcreteFormFactory<BGSVoiceType, UnknownGenArg_98>
    {
        #region Properties

        string ConcreteFormFactory<BGSVoiceType, UnknownGenArg_98>.Name
        {
            get
            {
                // Reads the name pointer at Address + 8 and dereferences it only when it is
                // non-zero.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // Null signals that the factory has no name pointer set.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Passes this class's fixed number to GameInfo. The list comes straight from that
                // call on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6400);
            }
        }

        /// <summary>
        /// Resolves a requested interface to Address plus 0. Unlisted types, including ones not
        /// shown in the checks, resolve to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<BGSVoiceType, UnknownGenArg_98, UnknownGenArg_48, UnknownGenArg_5>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<BGSVoiceType, UnknownGenArg_98>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // Falls through here when T matched none of the three types.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the BGSVolumetricLighting factory. Name is reachable only via its
    /// ConcreteFormFactory interface, because it is implemented explicitly.
    /// </summary>
    internal sealed class impl_1901_ConcreteObjectFormFactory_BGSVolumetricLighting__137__105__6_ : VirtualObject, ConcreteObjectFormFactory<BGSVolumetricLighting, UnknownGenArg_137, UnknownGenArg_105, UnknownGenArg_6>, ConcreteFormFactory<BGSVolumetricLighting, UnknownGenArg_137>
    {
        #region Properties

        string ConcreteFormFactory<BGSVolumetricLighting, UnknownGenArg_137>.Name
        {
            get
            {
                // Example: at Address 0x4000, the pointer is read from 0x4008.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // A zero pointer yields null without reading any string.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The type info lookup is keyed by this class's number, not by the .NET type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6401);
            }
        }

        /// <summary>
        /// Returns Address for any of the three supported interfaces, since each maps to offset 0,
        /// and IntPtr.Zero otherwise.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<BGSVolumetricLighting, UnknownGenArg_137, UnknownGenArg_105, UnknownGenArg_6>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<BGSVolumetricLighting, UnknownGenArg_137>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // No match among the supported interfaces, so no pointer is returned.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the EffectSetting factory. Both implemented interfaces and IFormFactory share
    /// the object's base address.
    /// </summary>
    internal sealed class impl_1902_ConcreteObjectFormFactory_EffectSetting__18__67__2_ : VirtualObject, ConcreteObjectFormFactory<EffectSetting, UnknownGenArg_18, UnknownGenArg_67, UnknownGenArg_2>, ConcreteFormFactory<EffectSetting, UnknownGenArg_18>
    {
        #region Properties

        string ConcreteFormFactory<EffectSetting, UnknownGenArg_18>.Name
        {
            get
            {
                // The first step adds 8, the second replaces the value with the pointer found at
                // that address.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // Null rather than a string when nothing is stored at the name slot.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches this class's type instance infos from the shared table each time the
                // property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6402);
            }
        }

        /// <summary>
        /// a starts as null, so a T outside the three checks leaves it unset and ends in
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<EffectSetting, UnknownGenArg_18, UnknownGenArg_67, UnknownGenArg_2>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<EffectSetting, UnknownGenArg_18>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // Result for any interface type that does not match exactly.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the EnchantmentItem factory, using the same pointer-at-offset-8 name layout.
    /// </summary>
    internal sealed class impl_1903_ConcreteObjectFormFactory_EnchantmentItem__21__16__2_ : VirtualObject, ConcreteObjectFormFactory<EnchantmentItem, UnknownGenArg_21, UnknownGenArg_16, UnknownGenArg_2>, ConcreteFormFactory<EnchantmentItem, UnknownGenArg_21>
    {
        #region Properties

        string ConcreteFormFactory<EnchantmentItem, UnknownGenArg_21>.Name
        {
            get
            {
                // Example: for Address 0x5000, the pointer slot is 0x5008.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // Returned when the pointer slot holds zero.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number passed here is unique among the classes in this file.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6403);
            }
        }

        /// <summary>
        /// Each match sets offset 0, so a successful cast never moves away from Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<EnchantmentItem, UnknownGenArg_21, UnknownGenArg_16, UnknownGenArg_2>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<EnchantmentItem, UnknownGenArg_21>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // IntPtr.Zero marks a type this wrapper does not expose.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the IngredientItem factory, with the same name and cast layout as its
    /// neighbours.
    /// </summary>
    internal sealed class impl_1904_ConcreteObjectFormFactory_IngredientItem__30__5__1_ : VirtualObject, ConcreteObjectFormFactory<IngredientItem, UnknownGenArg_30, UnknownGenArg_5, UnknownGenArg_1>, ConcreteFormFactory<IngredientItem, UnknownGenArg_30>
    {
        #region Properties

        string ConcreteFormFactory<IngredientItem, UnknownGenArg_30>.Name
        {
            get
            {
                // The name is reached through one level of indirection from Address + 8.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // Null when the stored name pointer is zero.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Reads the type infos fresh from GameInfo on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6404);
            }
        }

        /// <summary>
        /// Compares T exactly against three interfaces, all at offset 0, and returns IntPtr.Zero
        /// for the rest.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<IngredientItem, UnknownGenArg_30, UnknownGenArg_5, UnknownGenArg_1>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<IngredientItem, UnknownGenArg_30>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // None of the comparisons set a, so no address is given back.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the Script factory. It keeps no state beyond the inherited Address.
    /// </summary>
    internal sealed class impl_1905_ConcreteObjectFormFactory_Script__19__66__9_ : VirtualObject, ConcreteObjectFormFactory<Script, UnknownGenArg_19, UnknownGenArg_66, UnknownGenArg_9>, ConcreteFormFactory<Script, UnknownGenArg_19>
    {
        #region Properties

        string ConcreteFormFactory<Script, UnknownGenArg_19>.Name
        {
            get
            {
                // Example: with Address 0x6000, the name pointer is read from 0x6008.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // Null is the result for a zero name pointer.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up this wrapper's entry by its own number in the GameInfo table.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6405);
            }
        }

        /// <summary>
        /// Any of the three supported interfaces returns Address unchanged. Other types return
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<Script, UnknownGenArg_19, UnknownGenArg_66, UnknownGenArg_9>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<Script, UnknownGenArg_19>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // Reached for unsupported T.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the ScrollItem factory. Its second and fourth generic arguments differ from
    /// those in the EffectSetting class.
    /// </summary>
    internal sealed class impl_1906_ConcreteObjectFormFactory_ScrollItem__23__100__2_ : VirtualObject, ConcreteObjectFormFactory<ScrollItem, UnknownGenArg_23, UnknownGenArg_100, UnknownGenArg_2>, ConcreteFormFactory<ScrollItem, UnknownGenArg_23>
    {
        #region Properties

        string ConcreteFormFactory<ScrollItem, UnknownGenArg_23>.Name
        {
            get
            {
                // The name is stored behind a pointer at Address + 8, not at Address itself.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // A zero pointer produces null.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each get calls GameInfo again. The list is not stored on this object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6406);
            }
        }

        /// <summary>
        /// All matches give offset 0. Order of the checks does not matter because every branch
        /// assigns the same value.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<ScrollItem, UnknownGenArg_23, UnknownGenArg_100, UnknownGenArg_2>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<ScrollItem, UnknownGenArg_23>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // Returned when T is none of the exposed interfaces.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the SpellItem factory, following the same offset-8 name pointer and offset-0
    /// cast rules.
    /// </summary>
    internal sealed class impl_1907_ConcreteObjectFormFactory_SpellItem__22__15__2_ : VirtualObject, ConcreteObjectFormFactory<SpellItem, UnknownGenArg_22, UnknownGenArg_15, UnknownGenArg_2>, ConcreteFormFactory<SpellItem, UnknownGenArg_22>
    {
        #region Properties

        string ConcreteFormFactory<SpellItem, UnknownGenArg_22>.Name
        {
            get
            {
                // Example: Address 0x7000 gives a pointer read at 0x7008.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // Null when no name pointer is set.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Uses this class's own lookup number for GameInfo.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6407);
            }
        }

        /// <summary>
        /// Exact type checks against three interfaces, each giving Address itself. Otherwise the
        /// result is IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<SpellItem, UnknownGenArg_22, UnknownGenArg_15, UnknownGenArg_2>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<SpellItem, UnknownGenArg_22>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // No supported interface matched.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the TESAmmo factory, with the same layout as the other wrappers in this file.
    /// </summary>
    internal sealed class impl_1908_ConcreteObjectFormFactory_TESAmmo__42__20__1_ : VirtualObject, ConcreteObjectFormFactory<TESAmmo, UnknownGenArg_42, UnknownGenArg_20, UnknownGenArg_1>, ConcreteFormFactory<TESAmmo, UnknownGenArg_42>
    {
        #region Properties

        string ConcreteFormFactory<TESAmmo, UnknownGenArg_42>.Name
        {
            get
            {
                // Reads the 8-byte-offset pointer slot before following it.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // Zero in the slot yields null.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type infos come from GameInfo by this class's number on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6408);
            }
        }

        /// <summary>
        /// Returns Address for any of the three listed interfaces and IntPtr.Zero for anything
        /// else.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<TESAmmo, UnknownGenArg_42, UnknownGenArg_20, UnknownGenArg_1>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<TESAmmo, UnknownGenArg_42>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // T matched none of the checks.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the TESClass factory. Name is implemented explicitly for its ConcreteFormFactory
    /// interface.
    /// </summary>
    internal sealed class impl_1909_ConcreteObjectFormFactory_TESClass__10__49__5_ : VirtualObject, ConcreteObjectFormFactory<TESClass, UnknownGenArg_10, UnknownGenArg_49, UnknownGenArg_5>, ConcreteFormFactory<TESClass, UnknownGenArg_10>
    {
        #region Properties

        string ConcreteFormFactory<TESClass, UnknownGenArg_10>.Name
        {
            get
            {
                // Example: with Address 0x8000, the pointer is read from 0x8008.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // Null when the pointer read is zero.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up this class's infos in the shared GameInfo table, without caching.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6409);
            }
        }

        /// <summary>
        /// Every supported interface maps to offset 0. Unlisted types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<TESClass, UnknownGenArg_10, UnknownGenArg_49, UnknownGenArg_5>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<TESClass, UnknownGenArg_10>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // Fallback for unsupported T.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the TESClimate factory, with the same name pointer and cast offsets as above.
    /// </summary>
    internal sealed class impl_190a_ConcreteObjectFormFactory_TESClimate__55__56__7_ : VirtualObject, ConcreteObjectFormFactory<TESClimate, UnknownGenArg_55, UnknownGenArg_56, UnknownGenArg_7>, ConcreteFormFactory<TESClimate, UnknownGenArg_55>
    {
        #region Properties

        string ConcreteFormFactory<TESClimate, UnknownGenArg_55>.Name
        {
            get
            {
                // The pointer slot is 8 bytes past Address, and its value is the string's address.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // Null is returned for a zero pointer.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Passes this class's own number to GameInfo on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6410);
            }
        }

        /// <summary>
        /// Returns Address when T is one of the three exact interface types.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<TESClimate, UnknownGenArg_55, UnknownGenArg_56, UnknownGenArg_7>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<TESClimate, UnknownGenArg_55>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // No match, so IntPtr.Zero.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wrapper for the TESCombatStyle factory, following the same layout as every other class in
    /// this file.
    /// </summary>
    internal sealed class impl_190b_ConcreteObjectFormFactory_TESCombatStyle__80__25__4_ : VirtualObject, ConcreteObjectFormFactory<TESCombatStyle, UnknownGenArg_80, UnknownGenArg_25, UnknownGenArg_4>, ConcreteFormFactory<TESCombatStyle, UnknownGenArg_80>
    {
        #region Properties

        string ConcreteFormFactory<TESCombatStyle, UnknownGenArg_80>.Name
        {
            get
            {
                // Example: Address 0x9000 gives a pointer slot at 0x9008.
                IntPtr a = Address + 8;
                a = Memory.ReadPointer(a);
                if (a != IntPtr.Zero)
                {
                    return Memory.ReadString(a, false);
                }

                // A zero name pointer gives null.
                return null;
            }
        }

        #endregion

        #region Methods

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches this class's type infos from GameInfo by its number.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6411);
            }
        }

        /// <summary>
        /// Exact matches on the three interfaces all return Address plus 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            Int32? a = null;
            if (tt == typeof(ConcreteObjectFormFactory<TESCombatStyle, UnknownGenArg_80, UnknownGenArg_25, UnknownGenArg_4>))
            {
                a = 0;
            }
            if (tt == typeof(ConcreteFormFactory<TESCombatStyle, UnknownGenArg_80>))
            {
                a = 0;
            }
            if (tt == typeof(IFormFactory))
            {
                a = 0;
            }
            if (a.HasValue)
            {
                return Address + a.Value;
            }

            // Returned when T is not one of the exposed interfaces.
            return IntPtr.Zero;
        }
        #endregion
    }

    #pragma warning restore 1591
}
