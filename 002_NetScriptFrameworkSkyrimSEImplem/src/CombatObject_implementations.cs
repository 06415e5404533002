/*
 * Wrappers that expose native objects of the combat creator and factory types to the framework,
 * one sealed class per native type, in pairs: a BSTDerivedCreator for one
 * CombatInventoryItemMagicT<CombatInventoryItemShout, X> followed by its AutoRegisterFactory. Each
 * class supplies two overrides of VirtualObject, read independently with no shared state and no
 * call order. TypeInfos looks up the type's instance infos by a fixed id, running consecutively
 * from 1923 to 1938. Cast<T> turns the object's Address into the address of a base view, using a
 * fixed byte offset for each base type it knows.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  /// <summary>
  /// Creator wrapper for the cloak variant; both of its base types start at the same address as the
  /// object, so every Cast match uses offset 0.
  /// </summary>
  internal sealed class impl_0783_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterCloak___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>, CombatObject>, IBSTCreator<CombatObject>
  {
    /// <summary>
    /// The info list is fetched from NetScriptFramework.Main.GameInfo on every read; nothing is
    /// cached in this class, so the id passed here is the only link between this wrapper and its
    /// native type description.
    /// </summary>
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1923); }
    }
    /// <summary>
    /// Each known base type sets offset, and the result is Address plus that offset; the listed
    /// types are distinct, so at most one check matches and the order of the checks does not
    /// matter.
    /// </summary>
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      // Null marks "no known base type"; using a nullable keeps a real offset of 0 apart from a
      // miss.
      int? offset = null;
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>, CombatObject>)) offset = 0;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
      // With Address 0x1000 and offset 0 this returns 0x1000, the same pointer the wrapper already
      // holds.
      if (offset.HasValue) return Address + offset.Value;
      // Any T not listed above, including VirtualObject and this class itself, gives IntPtr.Zero
      // rather than an exception, so callers must check for zero.
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Factory wrapper for the cloak creator; its layout puts the factory view first and the creator
  /// view 8 bytes later, which is why its Cast uses two different offsets.
  /// </summary>
  internal sealed class impl_0784_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterCloak___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      // The id is one above that of the plain creator wrapper before it, as it is for each creator
      // and factory pair.
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1924); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      // The factory view starts at the object's own address.
      if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0;
      // The creator view is shifted by 8 bytes: with Address 0x2000 a cast to this creator type
      // returns 0x2008.
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterCloak>, CombatObject>)) offset = 8;
      // IBSTCreator<CombatObject> shares the creator view's offset of 8, so both interfaces
      // resolve to the same pointer, matching the plain creator wrapper where both are at 0.
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
      if (offset.HasValue) return Address + offset.Value;
      // Unlisted types give IntPtr.Zero here as well.
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Creator wrapper for the disarm variant, laid out like the cloak creator with both base types
  /// at offset 0.
  /// </summary>
  internal sealed class impl_0785_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterDisarm___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      // Id 1925 selects this type's instance infos.
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1925); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, CombatObject>)) offset = 0;
      // Both checks set 0, so either interface yields Address unchanged.
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
      if (offset.HasValue) return Address + offset.Value;
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Factory wrapper for the disarm creator, with the same 0 and 8 split as the cloak factory.
  /// </summary>
  internal sealed class impl_0786_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterDisarm___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1926); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0;
      // A cast to the creator or to IBSTCreator<CombatObject> returns Address + 8; with Address
      // 0x3000 that is 0x3008.
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterDisarm>, CombatObject>)) offset = 8;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
      if (offset.HasValue) return Address + offset.Value;
      // A miss returns IntPtr.Zero.
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Creator wrapper for the invisibility variant; every Cast match returns Address itself.
  /// </summary>
  internal sealed class impl_0787_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterInvisibility___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      // Id 1927 picks this type's instance infos.
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1927); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, CombatObject>)) offset = 0;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
      if (offset.HasValue) return Address + offset.Value;
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Factory wrapper for the invisibility creator; the factory view is at offset 0 and both
  /// creator-side views at 8.
  /// </summary>
  internal sealed class impl_0788_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterInvisibility___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1928); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      // Only this exact AutoRegisterFactory instantiation, including
      // BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>, matches; a factory with
      // other type arguments falls through to IntPtr.Zero.
      if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0;
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, CombatObject>)) offset = 8;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
      if (offset.HasValue) return Address + offset.Value;
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Creator wrapper for the light variant, with both base types at offset 0.
  /// </summary>
  internal sealed class impl_0789_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterLight___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      // Id 1929 picks this type's instance infos.
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1929); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, CombatObject>)) offset = 0;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
      if (offset.HasValue) return Address + offset.Value;
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Factory wrapper for the light creator, with offsets 0 and 8 as in the other factories.
  /// </summary>
  internal sealed class impl_078a_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterLight___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1930); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0;
      // The creator view starts 8 bytes into the factory object, so a pointer from this cast is
      // not the wrapper's own Address.
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, CombatObject>)) offset = 8;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
      if (offset.HasValue) return Address + offset.Value;
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Creator wrapper for the offensive variant; Cast returns Address for both of its base types.
  /// </summary>
  internal sealed class impl_078b_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterOffensive___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      // Id 1931 picks this type's instance infos.
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1931); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>, CombatObject>)) offset = 0;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
      if (offset.HasValue) return Address + offset.Value;
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Factory wrapper for the offensive creator.
  /// </summary>
  internal sealed class impl_078c_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterOffensive___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1932); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0;
      // Given Address 0x4000, a cast to this creator type gives 0x4008, and so does a cast to
      // IBSTCreator<CombatObject>.
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>, CombatObject>)) offset = 8;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
      if (offset.HasValue) return Address + offset.Value;
      // Anything else returns IntPtr.Zero.
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Creator wrapper for the paralyze variant, both bases at offset 0.
  /// </summary>
  internal sealed class impl_078d_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterParalyze___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterParalyze>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      // Id 1933 picks this type's instance infos.
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1933); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterParalyze>, CombatObject>)) offset = 0;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
      if (offset.HasValue) return Address + offset.Value;
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Factory wrapper for the paralyze creator, factory view at 0 and creator views at 8.
  /// </summary>
  internal sealed class impl_078e_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterParalyze___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterParalyze>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1934); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      // typeof comparison is exact, so a T that only derives from or is assignable to this factory
      // interface does not match.
      if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0;
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterParalyze>, CombatObject>)) offset = 8;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
      if (offset.HasValue) return Address + offset.Value;
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Creator wrapper for the reanimate variant; both of its base types map to Address.
  /// </summary>
  internal sealed class impl_078f_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterReanimate___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      // Id 1935 picks this type's instance infos.
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1935); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>, CombatObject>)) offset = 0;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
      if (offset.HasValue) return Address + offset.Value;
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Factory wrapper for the reanimate creator.
  /// </summary>
  internal sealed class impl_0790_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterReanimate___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1936); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0;
      // Moving the creator view off offset 8 would make casts here disagree with the other factory
      // wrappers, which all place it there.
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterReanimate>, CombatObject>)) offset = 8;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
      if (offset.HasValue) return Address + offset.Value;
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Creator wrapper for the restore variant, last of the plain creators, with both base types at
  /// offset 0.
  /// </summary>
  internal sealed class impl_0791_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterRestore___CombatObject_ : VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      // Id 1937 picks this type's instance infos.
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1937); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, CombatObject>)) offset = 0;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 0;
      if (offset.HasValue) return Address + offset.Value;
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Factory wrapper for the restore creator and the last class here, holding id 1938.
  /// </summary>
  internal sealed class impl_0792_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemShout__CombatMagicCasterRestore___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, CombatObject>, IBSTCreator<CombatObject>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1938); }
    }
    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);
      int? offset = null;
      if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>)) offset = 0;
      // Casting this factory to its creator or to IBSTCreator<CombatObject> yields Address + 8,
      // while the factory type itself yields Address.
      if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterRestore>, CombatObject>)) offset = 8;
      if (type == typeof(IBSTCreator<CombatObject>)) offset = 8;
      if (offset.HasValue) return Address + offset.Value;
      // An unlisted T again gives IntPtr.Zero.
      return IntPtr.Zero;
    }
  }
}
