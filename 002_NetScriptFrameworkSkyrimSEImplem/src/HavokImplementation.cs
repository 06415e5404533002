/*
 * Binds each hkWorldOperation interface to a sealed MemoryObject class that views a native object
 * at Address. Each class does two things. Its TypeInfos property asks
 * NetScriptFramework.Main.GameInfo for the type-instance records under one fixed numeric id. Its
 * Cast<T> method maps the requested interface type to a byte offset from Address. Every offset
 * here is zero, so a successful cast returns Address unchanged and any unlisted type gives
 * IntPtr.Zero. The classes for concrete operations also accept hkWorldOperation.BaseOperation,
 * while the BaseOperation class and every MustEndWithSemiColon class accept only their own
 * interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Generated
	using pbuint = UInt32;
	
	#region VTABLE(Implementation)
	/// <summary>
	/// Views an ApplyRigidBodyPointImpulse.MustEndWithSemiColon object with type id 14955. It lists
	/// no base type, so Cast&lt;hkWorldOperation.BaseOperation&gt;() on it returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_3a6b_hkWorldOperation__ApplyRigidBodyPointImpulse__MustEndWithSemiColon : MemoryObject, hkWorldOperation.ApplyRigidBodyPointImpulse.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14955")); } }
/// <summary>
/// Compares typeof(T) by exact equality, not assignability. An interface derived from the listed
/// one finds no match, offset stays null, and the method returns IntPtr.Zero.
/// </summary>
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
// Offset 0 means the interface view starts at the object's own start. For example, with Address
// 4096 the cast returns 4096 + 0 = 4096.
if(t == typeof(hkWorldOperation.ApplyRigidBodyPointImpulse.MustEndWithSemiColon))offset = 0;
// The nullable offset separates "matched at offset 0" from "no match". With a plain int defaulting
// to 0, every type would look castable and return Address.
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views BaseOperation itself. The id string "14956" is parsed by UInt32.Parse every time TypeInfos
/// is read; it is a fixed decimal in range, so the parse cannot fail.
/// </summary>
internal sealed class impl_3a6c_hkWorldOperation__BaseOperation : MemoryObject, hkWorldOperation.BaseOperation
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14956")); } }
/// <summary>
/// The same exact-type lookup as above, with a single entry.
/// </summary>
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
// Only BaseOperation matches. Cast<hkWorldOperation.BaseOperation.MustEndWithSemiColon>() returns
// IntPtr.Zero here, because that nested interface is bound by the next class.
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views BaseOperation.MustEndWithSemiColon with id 14957. It does not accept BaseOperation, even
/// though the names are nested.
/// </summary>
internal sealed class impl_3a6d_hkWorldOperation__BaseOperation__MustEndWithSemiColon : MemoryObject, hkWorldOperation.BaseOperation.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14957")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
// The own interface is the only match, so any other T falls through to IntPtr.Zero.
if(t == typeof(hkWorldOperation.BaseOperation.MustEndWithSemiColon))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views BiggestOperation.MustEndWithSemiColon with id 14958. It is another single-type class with
/// no BaseOperation entry.
/// </summary>
internal sealed class impl_3a6e_hkWorldOperation__BiggestOperation__MustEndWithSemiColon : MemoryObject, hkWorldOperation.BiggestOperation.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14958")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.BiggestOperation.MustEndWithSemiColon))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views ConstraintCollisionFilterConstraintBroken with id 14959. This is the first class here that
/// answers to two types.
/// </summary>
internal sealed class impl_3a6f_hkWorldOperation__ConstraintCollisionFilterConstraintBroken : MemoryObject, hkWorldOperation.ConstraintCollisionFilterConstraintBroken
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14959")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
// The two checks run one after the other with no else. T equals at most one of the types, so at
// most one assignment runs.
if(t == typeof(hkWorldOperation.ConstraintCollisionFilterConstraintBroken))offset = 0;
// Both entries give offset 0, so Cast<ConstraintCollisionFilterConstraintBroken>() and
// Cast<BaseOperation>() return the same Address. Code holding only the base view can therefore
// reach the same memory.
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views DeactivateEntity with id 14960. It accepts its own interface and BaseOperation.
/// </summary>
internal sealed class impl_3a70_hkWorldOperation__DeactivateEntity : MemoryObject, hkWorldOperation.DeactivateEntity
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14960")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.DeactivateEntity))offset = 0;
// With Address 8192, Cast<BaseOperation>() yields 8192.
// Cast<DeactivateEntity.MustEndWithSemiColon>() yields IntPtr.Zero, because that type is not
// listed.
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views DeactivateEntity.MustEndWithSemiColon with id 14961. Only the exact interface matches.
/// </summary>
internal sealed class impl_3a71_hkWorldOperation__DeactivateEntity__MustEndWithSemiColon : MemoryObject, hkWorldOperation.DeactivateEntity.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14961")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.DeactivateEntity.MustEndWithSemiColon))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views MergeIslands with id 14962, with the same two-entry pattern as DeactivateEntity.
/// </summary>
internal sealed class impl_3a72_hkWorldOperation__MergeIslands : MemoryObject, hkWorldOperation.MergeIslands
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14962")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.MergeIslands))offset = 0;
// The BaseOperation entry uses offset 0, matching the own-interface entry; a non-zero value would
// shift the returned pointer away from Address.
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views MergeIslands.MustEndWithSemiColon with id 14963. It has a single entry.
/// </summary>
internal sealed class impl_3a73_hkWorldOperation__MergeIslands__MustEndWithSemiColon : MemoryObject, hkWorldOperation.MergeIslands.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14963")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.MergeIslands.MustEndWithSemiColon))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views ReintegrateAndRecollideEntityBatch with id 14964. It accepts its own interface and
/// BaseOperation.
/// </summary>
internal sealed class impl_3a74_hkWorldOperation__ReintegrateAndRecollideEntityBatch : MemoryObject, hkWorldOperation.ReintegrateAndRecollideEntityBatch
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14964")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.ReintegrateAndRecollideEntityBatch))offset = 0;
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views ReintegrateAndRecollideEntityBatch.MustEndWithSemiColon with id 14965. It accepts only
/// that exact type.
/// </summary>
internal sealed class impl_3a75_hkWorldOperation__ReintegrateAndRecollideEntityBatch__MustEndWithSemiColon : MemoryObject, hkWorldOperation.ReintegrateAndRecollideEntityBatch.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14965")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.ReintegrateAndRecollideEntityBatch.MustEndWithSemiColon))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemoveAction with id 14966. It answers to RemoveAction and BaseOperation, both at offset
/// 0.
/// </summary>
internal sealed class impl_3a76_hkWorldOperation__RemoveAction : MemoryObject, hkWorldOperation.RemoveAction
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14966")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemoveAction))offset = 0;
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
// When neither check matched, callers receive IntPtr.Zero and must test for it before
// dereferencing.
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemoveAction.MustEndWithSemiColon with id 14967. It has a single entry.
/// </summary>
internal sealed class impl_3a77_hkWorldOperation__RemoveAction__MustEndWithSemiColon : MemoryObject, hkWorldOperation.RemoveAction.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14967")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemoveAction.MustEndWithSemiColon))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemoveConstraint with id 14968. It accepts its own interface and BaseOperation.
/// </summary>
internal sealed class impl_3a78_hkWorldOperation__RemoveConstraint : MemoryObject, hkWorldOperation.RemoveConstraint
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14968")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemoveConstraint))offset = 0;
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemoveConstraint.MustEndWithSemiColon with id 14969. It accepts only that exact type.
/// </summary>
internal sealed class impl_3a79_hkWorldOperation__RemoveConstraint__MustEndWithSemiColon : MemoryObject, hkWorldOperation.RemoveConstraint.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14969")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemoveConstraint.MustEndWithSemiColon))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemoveEntity with id 14970. It accepts its own interface and BaseOperation.
/// </summary>
internal sealed class impl_3a7a_hkWorldOperation__RemoveEntity : MemoryObject, hkWorldOperation.RemoveEntity
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14970")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemoveEntity))offset = 0;
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemoveEntity.MustEndWithSemiColon with id 14971. Only the exact type matches.
/// </summary>
internal sealed class impl_3a7b_hkWorldOperation__RemoveEntity__MustEndWithSemiColon : MemoryObject, hkWorldOperation.RemoveEntity.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14971")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemoveEntity.MustEndWithSemiColon))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemoveEntityBatch with id 14972. Cast&lt;RemoveEntity&gt;() returns IntPtr.Zero here,
/// because matching is by exact type and RemoveEntity is not listed.
/// </summary>
internal sealed class impl_3a7c_hkWorldOperation__RemoveEntityBatch : MemoryObject, hkWorldOperation.RemoveEntityBatch
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14972")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemoveEntityBatch))offset = 0;
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemoveEntityBatch.MustEndWithSemiColon with id 14973. It has a single entry.
/// </summary>
internal sealed class impl_3a7d_hkWorldOperation__RemoveEntityBatch__MustEndWithSemiColon : MemoryObject, hkWorldOperation.RemoveEntityBatch.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14973")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemoveEntityBatch.MustEndWithSemiColon))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemovePhantom with id 14974. It accepts its own interface and BaseOperation.
/// </summary>
internal sealed class impl_3a7e_hkWorldOperation__RemovePhantom : MemoryObject, hkWorldOperation.RemovePhantom
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14974")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemovePhantom))offset = 0;
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemovePhantom.MustEndWithSemiColon with id 14975. Only the exact type matches.
/// </summary>
internal sealed class impl_3a7f_hkWorldOperation__RemovePhantom__MustEndWithSemiColon : MemoryObject, hkWorldOperation.RemovePhantom.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14975")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemovePhantom.MustEndWithSemiColon))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemovePhantomBatch with id 14976. Like RemoveEntityBatch, it does not answer to the
/// non-batch interface.
/// </summary>
internal sealed class impl_3a80_hkWorldOperation__RemovePhantomBatch : MemoryObject, hkWorldOperation.RemovePhantomBatch
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14976")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemovePhantomBatch))offset = 0;
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemovePhantomBatch.MustEndWithSemiColon with id 14977. It has a single entry.
/// </summary>
internal sealed class impl_3a81_hkWorldOperation__RemovePhantomBatch__MustEndWithSemiColon : MemoryObject, hkWorldOperation.RemovePhantomBatch.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14977")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemovePhantomBatch.MustEndWithSemiColon))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemoveReference with id 14978. It accepts its own interface and BaseOperation.
/// </summary>
internal sealed class impl_3a82_hkWorldOperation__RemoveReference : MemoryObject, hkWorldOperation.RemoveReference
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14978")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemoveReference))offset = 0;
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views RemoveReference.MustEndWithSemiColon with id 14979. Only the exact type matches.
/// </summary>
internal sealed class impl_3a83_hkWorldOperation__RemoveReference__MustEndWithSemiColon : MemoryObject, hkWorldOperation.RemoveReference.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14979")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.RemoveReference.MustEndWithSemiColon))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views SetRigidBodyAngularVelocity with id 14981. Each class's id is passed to
/// GetTypeInstanceInfos as is, so changing it changes which records TypeInfos returns.
/// </summary>
internal sealed class impl_3a85_hkWorldOperation__SetRigidBodyAngularVelocity : MemoryObject, hkWorldOperation.SetRigidBodyAngularVelocity
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14981")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.SetRigidBodyAngularVelocity))offset = 0;
// Adds BaseOperation at offset 0, like the other concrete operation classes.
if(t == typeof(hkWorldOperation.BaseOperation))offset = 0;
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
/// <summary>
/// Views SetRigidBodyAngularVelocity.MustEndWithSemiColon with id 14982. It accepts only its own
/// interface.
/// </summary>
internal sealed class impl_3a86_hkWorldOperation__SetRigidBodyAngularVelocity__MustEndWithSemiColon : MemoryObject, hkWorldOperation.SetRigidBodyAngularVelocity.MustEndWithSemiColon
{public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(pbuint.Parse("14982")); } }
public override IntPtr Cast<T>()
{Type t = typeof(T); int? offset = default(int?);
if(t == typeof(hkWorldOperation.SetRigidBodyAngularVelocity.MustEndWithSemiColon))offset = 0;
// Falls through to IntPtr.Zero for every type except the one checked above.
if(offset.HasValue)return Address + offset.Value;return IntPtr.Zero;}
}
	#endregion
	#endregion
}
