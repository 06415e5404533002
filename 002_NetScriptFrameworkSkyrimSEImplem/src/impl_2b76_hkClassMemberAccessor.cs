/*
 * Binds a series of game-memory objects to their interfaces, with one sealed class for each type.
 * Each class answers TypeInfos by asking Main.GameInfo for the type records under its own fixed
 * identifier, on every read, and keeps nothing cached. Cast<T> turns a requested interface into an
 * address inside the wrapped object. It compares typeof(T) with each listed type by exact
 * equality, keeps the offset of the match, adds that offset to Address, and returns IntPtr.Zero
 * when nothing matches. Most classes list only their own interface at offset zero. The two
 * hkClassPointerVtable registry classes, the command router and the compressed stream classes also
 * list interfaces such as hkReferencedObject and hkBaseObject, and the two registry classes place
 * their hkSingleton part sixteen bytes in. No call order is needed between the members.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{ 
/// <summary>
/// Casts only to hkClassMemberAccessor itself. The nested accessor interfaces that follow are
/// separate classes with their own identifiers, and this object's Cast cannot reach them.
/// </summary>
internal sealed class impl_2b76_hkClassMemberAccessor : NetScriptFramework.MemoryObject, hkClassMemberAccessor
{
    
    /// <summary>
    /// The property builds nothing itself; each get delegates to Main.GameInfo, so its contents
    /// depend entirely on what that lookup returns for identifier 11126.
    /// </summary>
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11126);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        // typeof(T) is taken once and compared by Type equality, so only the exact interface
        // matches; a type that merely inherits from it or is implemented alongside it does not.
        System.Type typeFromHandle = typeof(T);
        // Nullable so that "no match" (null) stays distinct from a real offset of zero, which is
        // the only offset this class uses.
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMemberAccessor))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            // Worked example: with Address 0x2000 and offset 0 the result is 0x2000. If Address is
            // zero, a successful cast also yields IntPtr.Zero, the same value returned for an
            // unmatched type.
            return (IntPtr)this.Address + offset.Value;
        }
        // Returned for any T not listed above, including hkReferencedObject, since this class
        // names no further cast targets.
        return IntPtr.Zero;
    }
}



/// <summary>
/// Nesting HomogeneousArray inside hkClassMemberAccessor does not make them related types, so
/// asking this object for hkClassMemberAccessor falls through to IntPtr.Zero.
/// </summary>
internal sealed class impl_2b77_hkClassMemberAccessor__HomogeneousArray : NetScriptFramework.MemoryObject, hkClassMemberAccessor.HomogeneousArray
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            // Identifier 11127 is the only link between this class and its type records; each
            // class here passes a different value.
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11127);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        // Exact match on the nested interface; its own nested MustEndWithSemiColon type is handled
        // by the next class, not here.
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMemberAccessor.HomogeneousArray))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Single-target wrapper for an interface nested three names deep; T must name that full nested
/// type exactly.
/// </summary>
internal sealed class impl_2b78_hkClassMemberAccessor__HomogeneousArray__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkClassMemberAccessor.HomogeneousArray.MustEndWithSemiColon
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            // Passes 11128; this value alone decides which records GameInfo returns, so a class
            // copied for a new type needs a new identifier.
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11128);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMemberAccessor.HomogeneousArray.MustEndWithSemiColon))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Matrix3 accessor wrapper; like the other accessor kinds, it casts only to itself at offset zero
/// and reports the records for identifier 11129.
/// </summary>
internal sealed class impl_2b79_hkClassMemberAccessor__Matrix3 : NetScriptFramework.MemoryObject, hkClassMemberAccessor.Matrix3
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11129);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        // A request for hkClassMemberAccessor.Matrix3.MustEndWithSemiColon does not match here,
        // even though that type is nested in Matrix3; the following class handles it.
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMemberAccessor.Matrix3))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Nested MustEndWithSemiColon under Matrix3, identifier 11130; Matrix3 itself is not listed, so a
/// request for it returns IntPtr.Zero.
/// </summary>
internal sealed class impl_2b7a_hkClassMemberAccessor__Matrix3__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkClassMemberAccessor.Matrix3.MustEndWithSemiColon
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11130);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMemberAccessor.Matrix3.MustEndWithSemiColon))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            // The offset stays zero, so the result is Address unchanged; for example, 0x5A0 in
            // gives 0x5A0 out.
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Top-level MustEndWithSemiColon of hkClassMemberAccessor, distinct from the same-named types
/// nested under its array, matrix, transform and vector interfaces; only this exact nesting
/// matches.
/// </summary>
internal sealed class impl_2b7b_hkClassMemberAccessor__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkClassMemberAccessor.MustEndWithSemiColon
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11131);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMemberAccessor.MustEndWithSemiColon))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// SimpleArray accessor wrapper, identifier 11132;
/// Cast&lt;hkClassMemberAccessor.HomogeneousArray&gt;() on it returns IntPtr.Zero, because the two
/// array kinds are unrelated types here.
/// </summary>
internal sealed class impl_2b7c_hkClassMemberAccessor__SimpleArray : NetScriptFramework.MemoryObject, hkClassMemberAccessor.SimpleArray
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11132);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMemberAccessor.SimpleArray))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



internal sealed class impl_2b7d_hkClassMemberAccessor__SimpleArray__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkClassMemberAccessor.SimpleArray.MustEndWithSemiColon
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11133);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        // Only the MustEndWithSemiColon nested under SimpleArray matches; the one under
        // HomogeneousArray has the same short name but is a different Type.
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMemberAccessor.SimpleArray.MustEndWithSemiColon))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Transform accessor wrapper with identifier 11134 and a single self cast at offset zero.
/// </summary>
internal sealed class impl_2b7e_hkClassMemberAccessor__Transform : NetScriptFramework.MemoryObject, hkClassMemberAccessor.Transform
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11134);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMemberAccessor.Transform))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Identifier 11135 sits between the Transform wrapper (11134) and the Vector4 wrapper (11136);
/// each nested MustEndWithSemiColon gets its own number rather than sharing its parent's.
/// </summary>
internal sealed class impl_2b7f_hkClassMemberAccessor__Transform__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkClassMemberAccessor.Transform.MustEndWithSemiColon
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11135);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMemberAccessor.Transform.MustEndWithSemiColon))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Vector4 accessor wrapper, identifier 11136; its Cast pattern matches the other accessor
/// wrappers, so only the compared Type and the identifier differ between them.
/// </summary>
internal sealed class impl_2b80_hkClassMemberAccessor__Vector4 : NetScriptFramework.MemoryObject, hkClassMemberAccessor.Vector4
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11136);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMemberAccessor.Vector4))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Identifier 11137; returns Address only for the type nested under Vector4, and any other T,
/// Vector4 itself included, gives IntPtr.Zero.
/// </summary>
internal sealed class impl_2b81_hkClassMemberAccessor__Vector4__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkClassMemberAccessor.Vector4.MustEndWithSemiColon
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11137);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassMemberAccessor.Vector4.MustEndWithSemiColon))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// hkClassNameRegistry.MustEndWithSemiColon is the only target; hkClassNameRegistry itself is not
/// listed, so casting to it returns IntPtr.Zero.
/// </summary>
internal sealed class impl_2b82_hkClassNameRegistry__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkClassNameRegistry.MustEndWithSemiColon
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11138);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassNameRegistry.MustEndWithSemiColon))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// This hkClassPointerVtable wrapper derives from MemoryObject and casts only to itself, unlike its
/// two nested registry classes below, which list extra interfaces and a nonzero offset.
/// </summary>
internal sealed class impl_2b83_hkClassPointerVtable : NetScriptFramework.MemoryObject, hkClassPointerVtable
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            // Identifier 11139; GameInfo decides what list comes back, and nothing here checks it
            // for null or emptiness.
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11139);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassPointerVtable))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Registry wrapper with five cast targets: its own interface, hkTypeInfoRegistry,
/// hkReferencedObject and hkBaseObject at offset zero, and hkSingleton&lt;hkTypeInfoRegistry&gt;
/// sixteen bytes into the object.
/// </summary>
internal sealed class impl_2b84_hkClassPointerVtable__TypeInfoRegistry : NetScriptFramework.VirtualObject, hkClassPointerVtable.TypeInfoRegistry
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            // Identifier 11140; the sibling VtableRegistry class uses 11141.
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11140);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        // The ifs are independent rather than else-if, but every listed Type is distinct, so at
        // most one of them assigns offset and their order does not matter; if the same Type were
        // listed twice, the later value would win.
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassPointerVtable.TypeInfoRegistry))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkTypeInfoRegistry))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
        {
            offset = 0;
        }
        // The generic argument must be exactly hkTypeInfoRegistry;
        // hkSingleton<hkVtableClassRegistry> does not match here and returns IntPtr.Zero.
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkSingleton<global::NetScriptFramework.SkyrimSE.hkTypeInfoRegistry>))
        {
            // Worked example: with Address 0x1000, Cast<hkSingleton<hkTypeInfoRegistry>>() returns
            // 0x1010, while Cast<hkBaseObject>() returns 0x1000.
            offset = 16;
        }
        if (offset.HasValue)
        {
            // With offset 16, a zero Address yields 0x10, not IntPtr.Zero; only unmatched types
            // are certain to give IntPtr.Zero here.
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Mirrors the TypeInfoRegistry wrapper, with hkVtableClassRegistry as both the registry target and
/// the singleton argument, and with identifier 11141.
/// </summary>
internal sealed class impl_2b85_hkClassPointerVtable__VtableRegistry : NetScriptFramework.VirtualObject, hkClassPointerVtable.VtableRegistry
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11141);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkClassPointerVtable.VtableRegistry))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkVtableClassRegistry))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
        {
            offset = 0;
        }
        // Only hkSingleton<hkVtableClassRegistry> matches; for example, Address 0x3000 gives
        // 0x3010, and hkSingleton<hkTypeInfoRegistry> falls through to IntPtr.Zero.
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkSingleton<global::NetScriptFramework.SkyrimSE.hkVtableClassRegistry>))
        {
            offset = 16;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// hkColor wrapper, identifier 11142, with a self cast only; its nested DefaultStruct type is a
/// separate class with its own identifier.
/// </summary>
internal sealed class impl_2b86_hkColor : NetScriptFramework.MemoryObject, hkColor
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11142);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkColor))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



internal sealed class impl_2b87_hkColor__DefaultStruct : NetScriptFramework.MemoryObject, hkColor.DefaultStruct
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11143);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        // Only the nested DefaultStruct type matches; hkColor itself returns IntPtr.Zero here.
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkColor.DefaultStruct))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Command router wrapper derived from VirtualObject, with three cast targets, all at offset zero:
/// its own interface, hkReferencedObject and hkBaseObject.
/// </summary>
internal sealed class impl_2b89_hkCommandRouter : NetScriptFramework.VirtualObject, hkCommandRouter
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11145);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        // For example, Cast<hkReferencedObject>() and Cast<hkCommandRouter>() both return Address,
        // while any other T, such as hkStreamReader, returns IntPtr.Zero.
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkCommandRouter))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// This nested MustEndWithSemiColon wrapper is a plain MemoryObject that lists no other targets, so
/// casting it to hkReferencedObject returns IntPtr.Zero.
/// </summary>
internal sealed class impl_2b8a_hkCommandRouter__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkCommandRouter.MustEndWithSemiColon
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11146);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkCommandRouter.MustEndWithSemiColon))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// hkCompileError wrapper, identifier 11147, with a self cast only; the two nested generic error
/// types follow as separate classes.
/// </summary>
internal sealed class impl_2b8b_hkCompileError : NetScriptFramework.MemoryObject, hkCompileError
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11147);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkCompileError))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Implements the generic interface closed over UnknownGenArg_1, so Cast&lt;T&gt; matches only that
/// exact closed type; any other type argument gives IntPtr.Zero.
/// </summary>
internal sealed class impl_2b8c_hkCompileError__COMPILE_ASSERTION_FAILURE_1_ : NetScriptFramework.MemoryObject, hkCompileError.COMPILE_ASSERTION_FAILURE<UnknownGenArg_1>
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11148);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkCompileError.COMPILE_ASSERTION_FAILURE<UnknownGenArg_1>))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Second nested generic error wrapper, identifier 11149; it shares no cast target with the
/// COMPILE_ASSERTION_FAILURE wrapper, even though both are closed over the same argument.
/// </summary>
internal sealed class impl_2b8d_hkCompileError__REFLECTION_PARSER_VTABLE_DETECTION_FAILED_1_ : NetScriptFramework.MemoryObject, hkCompileError.REFLECTION_PARSER_VTABLE_DETECTION_FAILED<UnknownGenArg_1>
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11149);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        // The same rule as in the class above applies: the closed generic with UnknownGenArg_1 is
        // the sole match, at offset zero.
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkCompileError.REFLECTION_PARSER_VTABLE_DETECTION_FAILED<UnknownGenArg_1>))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Stream reader wrapper, identifier 11150, with four zero-offset targets: itself, hkStreamReader,
/// hkReferencedObject and hkBaseObject.
/// </summary>
internal sealed class impl_2b8e_hkCompressedStreamReader : NetScriptFramework.VirtualObject, hkCompressedStreamReader
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11150);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkCompressedStreamReader))
        {
            offset = 0;
        }
        // hkStreamReader is accepted but hkStreamWriter is not; only the hkCompressedStreamWriter
        // class below handles the writer side.
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkStreamReader))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Nested type of the compressed stream reader, identifier 11151, built on MemoryObject rather than
/// VirtualObject.
/// </summary>
internal sealed class impl_2b8f_hkCompressedStreamReader__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkCompressedStreamReader.MustEndWithSemiColon
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11151);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        // Lists only its own nested type, so none of the reader's other interfaces match on this
        // object.
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkCompressedStreamReader.MustEndWithSemiColon))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// Writer counterpart of the reader wrapper, identifier 11152, with hkStreamWriter in place of
/// hkStreamReader among its four zero-offset targets.
/// </summary>
internal sealed class impl_2b90_hkCompressedStreamWriter : NetScriptFramework.VirtualObject, hkCompressedStreamWriter
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11152);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkCompressedStreamWriter))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkStreamWriter))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkReferencedObject))
        {
            offset = 0;
        }
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkBaseObject))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            // Example: Address 0x4000 with T = hkStreamWriter gives 0x4000, since all four targets
            // share offset zero.
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



internal sealed class impl_2b91_hkCompressedStreamWriter__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkCompressedStreamWriter.MustEndWithSemiColon
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            // Identifier 11153; as with the reader's nested type, only the exact nested interface
            // matches.
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11153);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkCompressedStreamWriter.MustEndWithSemiColon))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        return IntPtr.Zero;
    }
}



/// <summary>
/// hkCompression wrapper, identifier 11154, casting only to hkCompression at offset zero.
/// </summary>
internal sealed class impl_2b92_hkCompression : NetScriptFramework.MemoryObject, hkCompression
{
    
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11154);
        }
    }
    
    public override global::System.IntPtr Cast<T>()
    {
        System.Type typeFromHandle = typeof(T);
        int? offset = null;
        if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.hkCompression))
        {
            offset = 0;
        }
        if (offset.HasValue)
        {
            return (IntPtr)this.Address + offset.Value;
        }
        // Any T other than hkCompression, the compressed stream interfaces included, returns
        // IntPtr.Zero.
        return IntPtr.Zero;
    }
}
}
