/*
 * Maps native game objects to managed wrapper classes. Each sealed class derives from
 * VirtualObject, declares the managed interfaces one native type presents, and answers two queries
 * from the framework. TypeInfos fetches that type's runtime records from Main.GameInfo using a
 * fixed integer key. Cast<T> turns a requested interface into a native address by adding a fixed
 * byte offset to Address, and returns IntPtr.Zero when the interface is not listed. The classes
 * alternate: a BSTDerivedCreator wrapper with every listed interface at offset 0, then an
 * AutoRegisterFactory wrapper with its own interface at 0 and the creator interfaces at 8.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a native BSTDerivedCreator of DiveBombSpeedController over CombatObject. Cast&lt;T&gt;
    /// resolves exactly two interface types, and both map to the object's base address, so a
    /// successful cast here returns Address unchanged.
    /// </summary>
    sealed internal class impl_0857_BSTDerivedCreator_DiveBombSpeedController__CombatObject_ : VirtualObject, SkyrimSE.BSTDerivedCreator<SkyrimSE.DiveBombSpeedController, SkyrimSE.CombatObject>
    {
        /// <summary>
        /// The property calls GetTypeInstanceInfos with key 2135 on every read and keeps nothing in
        /// this object. Each class in this file passes its own key, rising by one per class in
        /// declaration order from 2135 to 2151. Reusing another class's key would return that
        /// class's records.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2135); } }
        /// <summary>
        /// Matches the requested type with exact Type equality, not assignability. A base
        /// interface, a derived interface or a different generic instantiation of a listed
        /// interface falls through to IntPtr.Zero.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            // The offset is nullable because 0 is a valid offset. Null means no listed interface
            // matched, and 0 means the interface starts at the object's base.
            int? offset = null;
            // The creator interface begins at the start of the native object, so its offset is 0.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.DiveBombSpeedController, global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // The checks are separate ifs with no early exit, so every comparison runs. Each
            // compares against a different closed type, so at most one of them assigns the offset.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // Worked case: with Address 0x2000 and offset 0, the call returns 0x2000. The int
            // offset is added to the IntPtr with IntPtr's own addition operator.
            if (offset.HasValue) return this.Address + offset.Value;
            // IntPtr.Zero means this object does not present T. Callers must test for it before
            // they treat the result as a native pointer.
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the AutoRegisterFactory built around the DiveBombSpeedController creator, whose
    /// factory manager type is keyed on uint. The factory's own interface sits at the base, and the
    /// creator interfaces sit in a part of the object that starts 8 bytes in.
    /// </summary>
    sealed internal class impl_0858_AutoRegisterFactory_BSTDerivedCreator_DiveBombSpeedController__CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, SkyrimSE.AutoRegisterFactory<SkyrimSE.BSTDerivedCreator<SkyrimSE.DiveBombSpeedController, SkyrimSE.CombatObject>, SkyrimSE.BSTCreateFactoryManager<uint, SkyrimSE.CombatObject, SkyrimSE.UnknownGenArg_256>>, SkyrimSE.BSTDerivedCreator<SkyrimSE.DiveBombSpeedController, SkyrimSE.CombatObject>
    {
        /// <summary>
        /// Key 2136 is the value after the creator wrapper's 2135. The pair of classes stays
        /// adjacent in this numbering.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2136); } }
        /// <summary>
        /// Can resolve three interface types, where the plain creator wrapper resolves two. The
        /// type not listed still yields IntPtr.Zero.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The AutoRegisterFactory interface, with both of its type arguments, is the first
            // thing in the native object, so its offset is 0.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.DiveBombSpeedController, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<uint, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) offset = 0;
            // The same creator interface that impl_0857 resolves at 0 is 8 bytes in here. Worked
            // case: with Address 0x5000, Cast of this creator interface returns 0x5008.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.DiveBombSpeedController, global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 8;
            // IBSTCreator<CombatObject> resolves to the same 8-byte-in address as the creator
            // interface. Both names therefore refer to one part of the object.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 8;
            // A matched offset of 0 or 8 always gives a non-zero result when Address is non-zero.
            // Only a failed match yields IntPtr.Zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator for EnableCharacterBumperHandler, whose second type argument is
    /// IHandlerFunctor&lt;Actor, BSFixedStringCI&gt; rather than CombatObject.
    /// </summary>
    sealed internal class impl_0859_BSTDerivedCreator_EnableCharacterBumperHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, SkyrimSE.BSTDerivedCreator<SkyrimSE.EnableCharacterBumperHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2137 is used each time the property is read.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2137); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The creator interface, with IHandlerFunctor<Actor, BSFixedStringCI> as its second
            // argument, resolves at the base address.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.EnableCharacterBumperHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 0;
            // This check compares against IBSTCreator<CombatObject> exactly. A request for
            // IBSTCreator<IHandlerFunctor<Actor, BSFixedStringCI>> matches neither comparison and
            // returns IntPtr.Zero.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // For either listed type the result equals Address, because the offset is 0.
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the factory for EnableCharacterBumperHandler. Its BSTCreateFactoryManager is keyed on
    /// BSFixedStringCI with IHandlerFunctor&lt;Actor, BSFixedStringCI&gt; as the product type. It
    /// uses the same 0 and 8 layout as the other factory wrappers.
    /// </summary>
    sealed internal class impl_085a_AutoRegisterFactory_BSTDerivedCreator_EnableCharacterBumperHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, SkyrimSE.AutoRegisterFactory<SkyrimSE.BSTDerivedCreator<SkyrimSE.EnableCharacterBumperHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>, SkyrimSE.BSTCreateFactoryManager<SkyrimSE.BSFixedStringCI, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>, SkyrimSE.UnknownGenArg_256>>, SkyrimSE.BSTDerivedCreator<SkyrimSE.EnableCharacterBumperHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2138 is one above the key of the matching creator wrapper.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2138); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The full factory type must match, including the manager's key type, product type and
            // UnknownGenArg_256. A manager with any other argument does not match.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.EnableCharacterBumperHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) offset = 0;
            // The creator part starts 8 bytes into the factory. Worked case: with Address 0x7F00,
            // the result is 0x7F08.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.EnableCharacterBumperHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 8;
            // Resolves to the same address as the creator interface above, 8 bytes past Address.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 8;
            // An unmatched T leaves the offset null and skips this addition.
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator for EnableCharacterPitchHandler. It has the same two-interface layout at
    /// offset 0 as the other plain creator wrappers.
    /// </summary>
    sealed internal class impl_085b_BSTDerivedCreator_EnableCharacterPitchHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, SkyrimSE.BSTDerivedCreator<SkyrimSE.EnableCharacterPitchHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2139 is used for the type-info lookup.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2139); } }
        /// <summary>
        /// Compares typeof(T) against two closed generic types. Open generics and interface
        /// inheritance play no part in the match.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The pitch-handler creator interface begins at the object's start.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.EnableCharacterPitchHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 0;
            // Like the other creator wrappers, it also accepts IBSTCreator<CombatObject> at offset
            // 0.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the factory around the EnableCharacterPitchHandler creator. Its manager type is the
    /// same as the bumper-handler factory's, and only the first argument differs.
    /// </summary>
    sealed internal class impl_085c_AutoRegisterFactory_BSTDerivedCreator_EnableCharacterPitchHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, SkyrimSE.AutoRegisterFactory<SkyrimSE.BSTDerivedCreator<SkyrimSE.EnableCharacterPitchHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>, SkyrimSE.BSTCreateFactoryManager<SkyrimSE.BSFixedStringCI, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>, SkyrimSE.UnknownGenArg_256>>, SkyrimSE.BSTDerivedCreator<SkyrimSE.EnableCharacterPitchHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2140 is used for the type-info lookup.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2140); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The factory interface is at offset 0. Its second argument names the
            // BSFixedStringCI-keyed manager with UnknownGenArg_256.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.EnableCharacterPitchHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) offset = 0;
            // Offset 8 places the creator interface past the first 8 bytes of the factory object.
            // An Address of 0x1000 gives 0x1008.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.EnableCharacterPitchHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 8;
            // Shares the 8-byte offset with the creator interface.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 8;
            // Returns the adjusted address as soon as a match is known, so the zero fallback below
            // runs only when nothing matched.
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator for EndSummonAnimationHandler over IHandlerFunctor&lt;Actor,
    /// BSFixedStringCI&gt;.
    /// </summary>
    sealed internal class impl_085d_BSTDerivedCreator_EndSummonAnimationHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, SkyrimSE.BSTDerivedCreator<SkyrimSE.EndSummonAnimationHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2141 is used for the type-info lookup.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2141); } }
        /// <summary>
        /// Returns Address for the two listed interfaces and IntPtr.Zero for every other type,
        /// including this class's own wrapper type.
        /// </summary>
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The creator interface is at offset 0, so no adjustment is made for it.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.EndSummonAnimationHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 0;
            // IBSTCreator<CombatObject> also maps to the base address.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the factory around the EndSummonAnimationHandler creator. Its own interface is at the
    /// base, and the creator part is 8 bytes in.
    /// </summary>
    sealed internal class impl_085e_AutoRegisterFactory_BSTDerivedCreator_EndSummonAnimationHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, SkyrimSE.AutoRegisterFactory<SkyrimSE.BSTDerivedCreator<SkyrimSE.EndSummonAnimationHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>, SkyrimSE.BSTCreateFactoryManager<SkyrimSE.BSFixedStringCI, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>, SkyrimSE.UnknownGenArg_256>>, SkyrimSE.BSTDerivedCreator<SkyrimSE.EndSummonAnimationHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2142 is used for the type-info lookup.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2142); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // Only this exact AutoRegisterFactory instantiation resolves to offset 0.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.EndSummonAnimationHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) offset = 0;
            // Worked case: with Address 0x3000, asking for this creator interface returns 0x3008,
            // while asking for the factory interface returns 0x3000.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.EndSummonAnimationHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 8;
            // Gives the same 8-byte-in address as the creator interface.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 8;
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator for ExitCartBeginHandler. Both listed interfaces are at offset 0.
    /// </summary>
    sealed internal class impl_085f_BSTDerivedCreator_ExitCartBeginHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, SkyrimSE.BSTDerivedCreator<SkyrimSE.ExitCartBeginHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2143 is used for the type-info lookup.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2143); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The ExitCartBeginHandler creator interface is at the start of the object.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ExitCartBeginHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 0;
            // IBSTCreator<CombatObject> is accepted at the same base address.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // With a 0 offset the returned pointer is Address itself.
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the factory around the ExitCartBeginHandler creator. It follows the 0 and 8 offset
    /// layout.
    /// </summary>
    sealed internal class impl_0860_AutoRegisterFactory_BSTDerivedCreator_ExitCartBeginHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, SkyrimSE.AutoRegisterFactory<SkyrimSE.BSTDerivedCreator<SkyrimSE.ExitCartBeginHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>, SkyrimSE.BSTCreateFactoryManager<SkyrimSE.BSFixedStringCI, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>, SkyrimSE.UnknownGenArg_256>>, SkyrimSE.BSTDerivedCreator<SkyrimSE.ExitCartBeginHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2144 is used for the type-info lookup.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2144); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The factory interface sits at the base of the native object.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ExitCartBeginHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) offset = 0;
            // The creator interface is 8 bytes in. Address 0x4000 gives 0x4008.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ExitCartBeginHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 8;
            // Maps to the same creator part at offset 8.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 8;
            // Adds the 8-byte offset for either creator interface, or 0 for the factory interface.
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator for ExitCartEndHandler. It has the same two interfaces at offset 0 as the
    /// begin-handler creator above.
    /// </summary>
    sealed internal class impl_0861_BSTDerivedCreator_ExitCartEndHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, SkyrimSE.BSTDerivedCreator<SkyrimSE.ExitCartEndHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2145 is used for the type-info lookup.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2145); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The ExitCartEndHandler creator interface is at offset 0.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ExitCartEndHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 0;
            // IBSTCreator<CombatObject> is also resolved at offset 0.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the factory around the ExitCartEndHandler creator. Its manager type is the same
    /// BSFixedStringCI-keyed one used by the other handler factories.
    /// </summary>
    sealed internal class impl_0862_AutoRegisterFactory_BSTDerivedCreator_ExitCartEndHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, SkyrimSE.AutoRegisterFactory<SkyrimSE.BSTDerivedCreator<SkyrimSE.ExitCartEndHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>, SkyrimSE.BSTCreateFactoryManager<SkyrimSE.BSFixedStringCI, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>, SkyrimSE.UnknownGenArg_256>>, SkyrimSE.BSTDerivedCreator<SkyrimSE.ExitCartEndHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2146 is used for the type-info lookup.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2146); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // An exact match on the factory type gives offset 0.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ExitCartEndHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) offset = 0;
            // The creator part is 8 bytes in. With Address 0x6000 the result is 0x6008.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ExitCartEndHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 8;
            // Resolves to the same address as the creator interface.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 8;
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator for FaderData over IUIMessageData, a different product interface from the
    /// handler creators.
    /// </summary>
    sealed internal class impl_0863_BSTDerivedCreator_FaderData__IUIMessageData_ : VirtualObject, SkyrimSE.BSTDerivedCreator<SkyrimSE.FaderData, SkyrimSE.IUIMessageData>
    {
        /// <summary>
        /// Key 2147 is used for the type-info lookup.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2147); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The FaderData creator interface begins at the base address.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.FaderData, global::NetScriptFramework.SkyrimSE.IUIMessageData>)) offset = 0;
            // The check again compares against IBSTCreator<CombatObject>, not an IBSTCreator over
            // IUIMessageData. A request for IBSTCreator<IUIMessageData> therefore returns
            // IntPtr.Zero.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the factory for the FaderData creator. Its manager is keyed on BSFixedString rather
    /// than BSFixedStringCI and uses UnknownGenArg_16 in place of UnknownGenArg_256, yet its
    /// offsets stay 0 and 8.
    /// </summary>
    sealed internal class impl_0864_AutoRegisterFactory_BSTDerivedCreator_FaderData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, SkyrimSE.AutoRegisterFactory<SkyrimSE.BSTDerivedCreator<SkyrimSE.FaderData, SkyrimSE.IUIMessageData>, SkyrimSE.BSTCreateFactoryManager<SkyrimSE.BSFixedString, SkyrimSE.IUIMessageData, SkyrimSE.UnknownGenArg_16>>, SkyrimSE.BSTDerivedCreator<SkyrimSE.FaderData, SkyrimSE.IUIMessageData>
    {
        /// <summary>
        /// Key 2148 is used for the type-info lookup.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2148); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // A matching factory type must name BSFixedString, IUIMessageData and
            // UnknownGenArg_16. The 256 variant used by the handler factories does not match here.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.FaderData, global::NetScriptFramework.SkyrimSE.IUIMessageData>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IUIMessageData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_16>>)) offset = 0;
            // The creator part is 8 bytes in. Address 0x9000 gives 0x9008.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.FaderData, global::NetScriptFramework.SkyrimSE.IUIMessageData>)) offset = 8;
            // Shares the 8-byte offset with the FaderData creator interface.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 8;
            // Unmatched requests skip this addition and end at IntPtr.Zero.
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator for FlightActionEndHandler over IHandlerFunctor&lt;Actor,
    /// BSFixedStringCI&gt;. Both listed interfaces are at offset 0.
    /// </summary>
    sealed internal class impl_0865_BSTDerivedCreator_FlightActionEndHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, SkyrimSE.BSTDerivedCreator<SkyrimSE.FlightActionEndHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2149 is used for the type-info lookup.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2149); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The FlightActionEndHandler creator interface is at the start of the object.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.FlightActionEndHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 0;
            // IBSTCreator<CombatObject> is also resolved at the base address.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the factory around the FlightActionEndHandler creator. Its own interface is at 0 and
    /// the creator part is at 8.
    /// </summary>
    sealed internal class impl_0866_AutoRegisterFactory_BSTDerivedCreator_FlightActionEndHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, SkyrimSE.AutoRegisterFactory<SkyrimSE.BSTDerivedCreator<SkyrimSE.FlightActionEndHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>, SkyrimSE.BSTCreateFactoryManager<SkyrimSE.BSFixedStringCI, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>, SkyrimSE.UnknownGenArg_256>>, SkyrimSE.BSTDerivedCreator<SkyrimSE.FlightActionEndHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2150 is used for the type-info lookup.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2150); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The factory interface is at the object's base.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.FlightActionEndHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>)) offset = 0;
            // Worked case: with Address 0xA000, the creator interface resolves to 0xA008.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.FlightActionEndHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 8;
            // Resolves to the same creator part, 8 bytes past Address.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 8;
            if (offset.HasValue) return this.Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator for FlightActionEntryEndHandler. It uses the same two-interface layout at
    /// offset 0 as the other creator wrappers.
    /// </summary>
    sealed internal class impl_0867_BSTDerivedCreator_FlightActionEntryEndHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, SkyrimSE.BSTDerivedCreator<SkyrimSE.FlightActionEntryEndHandler, SkyrimSE.IHandlerFunctor<SkyrimSE.Actor, SkyrimSE.BSFixedStringCI>>
    {
        /// <summary>
        /// Key 2151 is the highest key used among these classes.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2151); } }
        public override global::System.IntPtr Cast<T>()
        {
            global::System.Type t = typeof(T);
            int? offset = null;
            // The FlightActionEntryEndHandler creator interface begins at offset 0.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.FlightActionEntryEndHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>)) offset = 0;
            // IBSTCreator<CombatObject> also maps to the base address.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // Either match returns Address unchanged, because both offsets are 0.
            if (offset.HasValue) return this.Address + offset.Value;
            // Any other requested type yields IntPtr.Zero, and callers must check for it before
            // using the pointer.
            return global::System.IntPtr.Zero;
        }
    }
}
