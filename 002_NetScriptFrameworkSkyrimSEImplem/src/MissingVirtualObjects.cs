using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a native auto-register factory that also acts as a movement-message creator. The
    /// factory view starts at the object's address, and both creator views start 8 bytes further
    /// in. Any cast must add that offset, or the result points at the wrong part of the object.
    /// </summary>
    sealed class impl_08e0_AutoRegisterFactory_BSTDerivedCreator_MovementMessageNewPath__MovementMessage___BSTSmartPointerPathingFactoryManager_MovementMessage__64__: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessageNewPath, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessageNewPath, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08e0);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            // Null means "no matching base type". A nullable int is used so that an offset of 0
            // still counts as a match and is not confused with a failed cast.
            int? o = null;
            // Types are matched by exact equality only. A subclass, an interface not listed here,
            // or the same generic with other type arguments falls through and returns IntPtr.Zero.
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageNewPath, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) o = 0;
            // The creator view sits 8 bytes past the factory view. For example, an object at
            // 0x1000 yields 0x1008 here. Casting with 0 instead would give a pointer into the
            // factory part rather than the creator part.
            if (st == typeof(BSTDerivedCreator<MovementMessageNewPath, MovementMessage>)) o = 8;
            // This must keep the same offset as the BSTDerivedCreator line above. Both views share
            // the same position inside the object, so changing one without the other would make
            // the two casts disagree.
            if (st == typeof(IBSTCreator<CombatObject>)) o = 8;
            // The offset is added only when a listed type matched. Otherwise the method returns a
            // null pointer and never returns Address unchanged.
            if (o.HasValue)
                return Address + o.Value;
            // Callers must check for IntPtr.Zero before reading memory through the result. A
            // failed cast is signalled only by this value and never by an exception.
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for a plain creator with no factory part. Both of its base views start at the
    /// object's own address, so every successful cast returns Address unchanged.
    /// </summary>
    sealed class impl_08e1_BSTDerivedCreator_MovementMessagePathComplete__MovementMessage_: VirtualObject, BSTDerivedCreator<MovementMessagePathComplete, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08e1);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            // Offset 0 is correct here only because this object has no factory part in front of
            // the creator. The auto-register variant of the same creator uses 8 instead.
            if (st == typeof(BSTDerivedCreator<MovementMessagePathComplete, MovementMessage>)) o = 0;
            // This cast gives the same address as the creator cast, since both views begin at
            // offset 0.
            if (st == typeof(IBSTCreator<CombatObject>)) o = 0;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same layout as the other auto-register wrappers: the factory view is at +0, and the creator
    /// and IBSTCreator views are at +8.
    /// </summary>
    sealed class impl_08e2_AutoRegisterFactory_BSTDerivedCreator_MovementMessagePathComplete__MovementMessage___BSTSmartPointerPathingFactoryManager_MovementMessage__64__: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessagePathComplete, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessagePathComplete, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08e2);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessagePathComplete, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) o = 0;
            // The +8 offset mirrors the path-complete creator's view inside the factory. The plain
            // wrapper for this creator uses +0.
            if (st == typeof(BSTDerivedCreator<MovementMessagePathComplete, MovementMessage>)) o = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 8;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Plain path-failed creator. All listed views are at offset 0.
    /// </summary>
    sealed class impl_08e3_BSTDerivedCreator_MovementMessagePathFailed__MovementMessage_: VirtualObject, BSTDerivedCreator<MovementMessagePathFailed, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08e3);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(BSTDerivedCreator<MovementMessagePathFailed, MovementMessage>)) o = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 0;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Auto-register wrapper for the path-failed creator. The factory view is at +0 and the creator
    /// views are at +8.
    /// </summary>
    sealed class impl_08e4_AutoRegisterFactory_BSTDerivedCreator_MovementMessagePathFailed__MovementMessage___BSTSmartPointerPathingFactoryManager_MovementMessage__64__: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessagePathFailed, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessagePathFailed, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08e4);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessagePathFailed, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) o = 0;
            if (st == typeof(BSTDerivedCreator<MovementMessagePathFailed, MovementMessage>)) o = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 8;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Plain play-idle creator. All listed views are at offset 0.
    /// </summary>
    sealed class impl_08e5_BSTDerivedCreator_MovementMessagePlayIdle__MovementMessage_: VirtualObject, BSTDerivedCreator<MovementMessagePlayIdle, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08e5);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(BSTDerivedCreator<MovementMessagePlayIdle, MovementMessage>)) o = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 0;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Auto-register wrapper for the play-idle creator. The factory view is at +0 and the creator
    /// views are at +8.
    /// </summary>
    sealed class impl_08e6_AutoRegisterFactory_BSTDerivedCreator_MovementMessagePlayIdle__MovementMessage___BSTSmartPointerPathingFactoryManager_MovementMessage__64__: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessagePlayIdle, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessagePlayIdle, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08e6);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessagePlayIdle, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) o = 0;
            if (st == typeof(BSTDerivedCreator<MovementMessagePlayIdle, MovementMessage>)) o = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 8;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Plain set-static-path creator. All listed views are at offset 0.
    /// </summary>
    sealed class impl_08e7_BSTDerivedCreator_MovementMessageSetStaticPath__MovementMessage_: VirtualObject, BSTDerivedCreator<MovementMessageSetStaticPath, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08e7);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(BSTDerivedCreator<MovementMessageSetStaticPath, MovementMessage>)) o = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 0;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Auto-register wrapper for the set-static-path creator. The factory view is at +0 and the
    /// creator views are at +8.
    /// </summary>
    sealed class impl_08e8_AutoRegisterFactory_BSTDerivedCreator_MovementMessageSetStaticPath__MovementMessage___BSTSmartPointerPathingFactoryManager_MovementMessage__64__: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessageSetStaticPath, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessageSetStaticPath, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08e8);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageSetStaticPath, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) o = 0;
            if (st == typeof(BSTDerivedCreator<MovementMessageSetStaticPath, MovementMessage>)) o = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 8;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Plain warp-to-location creator. All listed views are at offset 0.
    /// </summary>
    sealed class impl_08e9_BSTDerivedCreator_MovementMessageWarpToLocation__MovementMessage_: VirtualObject, BSTDerivedCreator<MovementMessageWarpToLocation, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08e9);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(BSTDerivedCreator<MovementMessageWarpToLocation, MovementMessage>)) o = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 0;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Auto-register wrapper for the warp-to-location creator. The factory view is at +0 and the
    /// creator views are at +8.
    /// </summary>
    sealed class impl_08ea_AutoRegisterFactory_BSTDerivedCreator_MovementMessageWarpToLocation__MovementMessage___BSTSmartPointerPathingFactoryManager_MovementMessage__64__: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToLocation, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessageWarpToLocation, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08ea);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToLocation, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) o = 0;
            if (st == typeof(BSTDerivedCreator<MovementMessageWarpToLocation, MovementMessage>)) o = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 8;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Plain warp-to-multiple creator. All listed views are at offset 0.
    /// </summary>
    sealed class impl_08eb_BSTDerivedCreator_MovementMessageWarpToMultiple__MovementMessage_: VirtualObject, BSTDerivedCreator<MovementMessageWarpToMultiple, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08eb);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(BSTDerivedCreator<MovementMessageWarpToMultiple, MovementMessage>)) o = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 0;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Auto-register wrapper for the warp-to-multiple creator. The factory view is at +0 and the
    /// creator views are at +8.
    /// </summary>
    sealed class impl_08ec_AutoRegisterFactory_BSTDerivedCreator_MovementMessageWarpToMultiple__MovementMessage___BSTSmartPointerPathingFactoryManager_MovementMessage__64__: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToMultiple, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessageWarpToMultiple, MovementMessage>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08ec);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToMultiple, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) o = 0;
            if (st == typeof(BSTDerivedCreator<MovementMessageWarpToMultiple, MovementMessage>)) o = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 8;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Plain creator whose product type is IMovementParameters rather than MovementMessage. Both
    /// listed views are still at offset 0.
    /// </summary>
    sealed class impl_08ed_BSTDerivedCreator_MovementParameters__IMovementParameters_: VirtualObject, BSTDerivedCreator<MovementParameters, IMovementParameters>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08ed);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(BSTDerivedCreator<MovementParameters, IMovementParameters>)) o = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 0;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// The factory manager here is parameterised on IMovementParameters. A cast using the
    /// MovementMessage form of the factory type will not match and returns IntPtr.Zero. The creator
    /// views are at +8.
    /// </summary>
    sealed class impl_08ee_AutoRegisterFactory_BSTDerivedCreator_MovementParameters__IMovementParameters___BSTSmartPointerPathingFactoryManager_IMovementParameters__64__: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementParameters, IMovementParameters>, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>, BSTDerivedCreator<MovementParameters, IMovementParameters>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08ee);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            // The generic arguments must match exactly, including UnknownGenArg_64. Otherwise the
            // lookup yields no offset.
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementParameters, IMovementParameters>, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>)) o = 0;
            if (st == typeof(BSTDerivedCreator<MovementParameters, IMovementParameters>)) o = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 8;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Plain fixed movement-parameters creator. All listed views are at offset 0.
    /// </summary>
    sealed class impl_08ef_BSTDerivedCreator_MovementParametersFixed__IMovementParameters_: VirtualObject, BSTDerivedCreator<MovementParametersFixed, IMovementParameters>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08ef);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(BSTDerivedCreator<MovementParametersFixed, IMovementParameters>)) o = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 0;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Auto-register wrapper for the fixed movement-parameters creator. The factory view is at +0
    /// and the creator views are at +8.
    /// </summary>
    sealed class impl_08f0_AutoRegisterFactory_BSTDerivedCreator_MovementParametersFixed__IMovementParameters___BSTSmartPointerPathingFactoryManager_IMovementParameters__64__: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementParametersFixed, IMovementParameters>, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>, BSTDerivedCreator<MovementParametersFixed, IMovementParameters>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08f0);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementParametersFixed, IMovementParameters>, BSTSmartPointerPathingFactoryManager<IMovementParameters, UnknownGenArg_64>>)) o = 0;
            if (st == typeof(BSTDerivedCreator<MovementParametersFixed, IMovementParameters>)) o = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 8;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Plain creator producing MovementAgent objects. Both listed views are at offset 0.
    /// </summary>
    sealed class impl_08f1_BSTDerivedCreator_MovementPathManagerAgentAvoidBox__MovementAgent_: VirtualObject, BSTDerivedCreator<MovementPathManagerAgentAvoidBox, MovementAgent>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08f1);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            if (st == typeof(BSTDerivedCreator<MovementPathManagerAgentAvoidBox, MovementAgent>)) o = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 0;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Unlike the others, this factory is managed by BSTCreateFactoryManager, which is keyed by
    /// BSFixedString with UnknownGenArg_32. A cast requested with the
    /// BSTSmartPointerPathingFactoryManager form returns IntPtr.Zero. The creator views are still
    /// at +8.
    /// </summary>
    sealed class impl_08f2_AutoRegisterFactory_BSTDerivedCreator_MovementPathManagerAgentAvoidBox__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__: VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentAvoidBox, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementPathManagerAgentAvoidBox, MovementAgent>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Returns a list of virtual machine type infos.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x08f2);
        /// <summary>
        /// Casts a pointer to this virtual object to a specific type.
        /// </summary>
        /// <typeparam name="T">The type to cast to.</typeparam>
        /// <returns>The pointer or nullptr if cast is not valid.</returns>
        public override System.IntPtr Cast<T>()
        {
            var st = typeof(T);
            int? o = null;
            // The key type is written fully qualified here. It must resolve to the same
            // BSFixedString used in the class declaration, or the comparison never succeeds.
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementPathManagerAgentAvoidBox, MovementAgent>, BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, MovementAgent, UnknownGenArg_32>>)) o = 0;
            // The +8 offset matches the other auto-register wrappers. The different factory
            // manager does not change where the creator view sits.
            if (st == typeof(BSTDerivedCreator<MovementPathManagerAgentAvoidBox, MovementAgent>)) o = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) o = 8;
            if (o.HasValue)
                return Address + o.Value;
            return System.IntPtr.Zero;
        }
    }
}
