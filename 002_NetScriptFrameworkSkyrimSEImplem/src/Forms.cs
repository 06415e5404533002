/*
 * Wraps a fixed set of form factory objects that live in game memory, with one sealed class for
 * each form type, paired with its own second generic argument. Each class works only through
 * base.Address, which it inherits from VirtualObject. The explicit Name getter follows a pointer
 * stored 8 bytes past that address and reads a string from it. TypeInfos asks Main.GameInfo for
 * the type instance list filed under a number fixed for that class. Cast<T> turns the two
 * interfaces the class knows into an address and turns every other type into zero. None of the
 * classes declares a field, so all state is the game memory at Address, and Memory is read again
 * on every property access.
 */
namespace NetScriptFramework.SkyrimSE.Implementations;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
#pragma warning disable 0183
/// <summary>
/// Wrapper for the BGSAddonNode factory. Its Name is an explicit interface implementation, so it
/// can be read only through a ConcreteFormFactory&lt;BGSAddonNode, UnknownGenArg_94&gt; reference.
/// The getter adds 8 to Address and reads the pointer stored there. When that pointer is zero it
/// returns null instead of reading a string at address zero. For example, with Address 0x2000 it
/// reads the pointer at 0x2008, and if that holds 0x5000 the string is read starting at 0x5000.
/// </summary>
internal sealed class impl_1844_ConcreteFormFactory_BGSAddonNode__94_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSAddonNode, UnknownGenArg_94>
{string ConcreteFormFactory<BGSAddonNode, UnknownGenArg_94>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// The expression body runs on every access and nothing caches the result here, so each read calls
/// GetTypeInstanceInfos again. This class passes 6212, and each later class in this file passes the
/// next integer, ending at 6230 for BGSHazard.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6212);
/// <summary>
/// typeof(T) is compared by exact type equality, not assignability, so only the two listed types
/// match. Both give offset 0, so the result is Address itself. Any other T, including a type
/// related to those two, yields IntPtr.Zero. For example, with Address 0x2000,
/// Cast&lt;IFormFactory&gt;() returns 0x2000 and Cast&lt;BGSAddonNode&gt;() returns zero. The
/// nullable offset is always assigned before GetValueOrDefault is called, so its default is never
/// used.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSAddonNode, UnknownGenArg_94>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// Same layout as the BGSAddonNode wrapper, here paired with BGSApparatus and UnknownGenArg_33.
/// Name still reads its string pointer from Address + 8.
/// </summary>
internal sealed class impl_1845_ConcreteFormFactory_BGSApparatus__33_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSApparatus, UnknownGenArg_33>
{string ConcreteFormFactory<BGSApparatus, UnknownGenArg_33>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6213. Changing this number would make TypeInfos return whatever list GameInfo holds under
/// the new number.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6213);
/// <summary>
/// The concrete interface is checked before IFormFactory. Both offsets are 0, so swapping the two
/// checks would not change any result.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSApparatus, UnknownGenArg_33>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSArtObject wrapper. An unset name pointer makes Name return null, so callers of Name must
/// allow for null.
/// </summary>
internal sealed class impl_1846_ConcreteFormFactory_BGSArtObject__125_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSArtObject, UnknownGenArg_125>
{string ConcreteFormFactory<BGSArtObject, UnknownGenArg_125>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6214. The list comes back as IReadOnlyList, so callers cannot change it through this
/// property.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6214);
/// <summary>
/// A zero return means T matched neither type. Address plus offset 0 is zero only when Address is
/// zero, so a wrapper with a zero Address makes a match look like a miss.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSArtObject, UnknownGenArg_125>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSAssociationType wrapper. The string does not sit inside the object; the object only holds a
/// pointer to it at offset 8, so the read takes two steps.
/// </summary>
internal sealed class impl_1847_ConcreteFormFactory_BGSAssociationType__123_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSAssociationType, UnknownGenArg_123>
{string ConcreteFormFactory<BGSAssociationType, UnknownGenArg_123>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6215, one more than the BGSArtObject wrapper.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6215);
/// <summary>
/// To support one more interface, add another typeof check that returns Address plus that
/// interface's offset. An unlisted interface falls through to IntPtr.Zero.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSAssociationType, UnknownGenArg_123>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSBodyPartData wrapper, paired with UnknownGenArg_93. Its Name getter has the same null check
/// on the pointer read from Address + 8.
/// </summary>
internal sealed class impl_1848_ConcreteFormFactory_BGSBodyPartData__93_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSBodyPartData, UnknownGenArg_93>
{string ConcreteFormFactory<BGSBodyPartData, UnknownGenArg_93>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6216.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6216);
/// <summary>
/// Because the class is sealed, no subclass can override Cast, so this list of two types is final
/// for BGSBodyPartData factories.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSBodyPartData, UnknownGenArg_93>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSCameraPath wrapper. If the pointer at Address + 8 is 0x7000, Name reads from 0x7000. If it is
/// zero, Name returns null without a second read.
/// </summary>
internal sealed class impl_1849_ConcreteFormFactory_BGSCameraPath__97_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSCameraPath, UnknownGenArg_97>
{string ConcreteFormFactory<BGSCameraPath, UnknownGenArg_97>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6217.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6217);
/// <summary>
/// Cast&lt;ConcreteFormFactory&lt;BGSCameraPath, UnknownGenArg_97&gt;&gt;() and
/// Cast&lt;IFormFactory&gt;() give the same address here. Each other T returns IntPtr.Zero.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSCameraPath, UnknownGenArg_97>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSCameraShot wrapper, paired with UnknownGenArg_96. The offset 8 is added to Address before the
/// pointer read, skipping the object's first 8 bytes.
/// </summary>
internal sealed class impl_184a_ConcreteFormFactory_BGSCameraShot__96_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSCameraShot, UnknownGenArg_96>
{string ConcreteFormFactory<BGSCameraShot, UnknownGenArg_96>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6218.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6218);
/// <summary>
/// The generic argument must match exactly: UnknownGenArg_96 is accepted, and any other second
/// argument with BGSCameraShot returns zero.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSCameraShot, UnknownGenArg_96>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSCollisionLayer wrapper. The class is internal, so code outside this assembly reaches it only
/// through the interfaces it implements.
/// </summary>
internal sealed class impl_184b_ConcreteFormFactory_BGSCollisionLayer__132_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSCollisionLayer, UnknownGenArg_132>
{string ConcreteFormFactory<BGSCollisionLayer, UnknownGenArg_132>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6219.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6219);
/// <summary>
/// Returns Address for its two known types and zero for all others, as the other wrappers in this
/// file do.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSCollisionLayer, UnknownGenArg_132>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSColorForm wrapper, paired with UnknownGenArg_133. The name is read fresh from memory each
/// time, so a changed pointer shows up on the next read.
/// </summary>
internal sealed class impl_184c_ConcreteFormFactory_BGSColorForm__133_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSColorForm, UnknownGenArg_133>
{string ConcreteFormFactory<BGSColorForm, UnknownGenArg_133>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6220.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6220);
/// <summary>
/// Exact typeof comparison again: object, or VirtualObject itself, is not listed and returns
/// IntPtr.Zero.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSColorForm, UnknownGenArg_133>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSConstructibleObject wrapper, paired with UnknownGenArg_49. Name returns null when the pointer
/// at Address + 8 is zero.
/// </summary>
internal sealed class impl_184d_ConcreteFormFactory_BGSConstructibleObject__49_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSConstructibleObject, UnknownGenArg_49>
{string ConcreteFormFactory<BGSConstructibleObject, UnknownGenArg_49>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6221.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6221);
/// <summary>
/// Both matches add offset 0, so with Address 0x4000 either known interface yields 0x4000.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSConstructibleObject, UnknownGenArg_49>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSDebris wrapper. As elsewhere, Name is reachable only through the explicit interface type
/// ConcreteFormFactory&lt;BGSDebris, UnknownGenArg_88&gt;.
/// </summary>
internal sealed class impl_184e_ConcreteFormFactory_BGSDebris__88_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSDebris, UnknownGenArg_88>
{string ConcreteFormFactory<BGSDebris, UnknownGenArg_88>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6222.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6222);
/// <summary>
/// The first matching check returns at once, so at most one comparison after the first runs.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSDebris, UnknownGenArg_88>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSDialogueBranch wrapper, paired with UnknownGenArg_115. The name pointer is read from Address
/// + 8.
/// </summary>
internal sealed class impl_184f_ConcreteFormFactory_BGSDialogueBranch__115_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSDialogueBranch, UnknownGenArg_115>
{string ConcreteFormFactory<BGSDialogueBranch, UnknownGenArg_115>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6223.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6223);
/// <summary>
/// Returns Address for ConcreteFormFactory&lt;BGSDialogueBranch, UnknownGenArg_115&gt; or
/// IFormFactory, and IntPtr.Zero otherwise.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSDialogueBranch, UnknownGenArg_115>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSDualCastData wrapper. A zero pointer at Address + 8 gives null, and any other value is handed
/// to ReadString.
/// </summary>
internal sealed class impl_1850_ConcreteFormFactory_BGSDualCastData__129_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSDualCastData, UnknownGenArg_129>
{string ConcreteFormFactory<BGSDualCastData, UnknownGenArg_129>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6224.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6224);
/// <summary>
/// Offset 0 for both known types, so the cast does not move the address.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSDualCastData, UnknownGenArg_129>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSEncounterZone wrapper, paired with UnknownGenArg_103. Name follows the pointer stored 8 bytes
/// into the object.
/// </summary>
internal sealed class impl_1851_ConcreteFormFactory_BGSEncounterZone__103_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSEncounterZone, UnknownGenArg_103>
{string ConcreteFormFactory<BGSEncounterZone, UnknownGenArg_103>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6225.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6225);
/// <summary>
/// Any unlisted T, such as BGSEncounterZone itself, returns IntPtr.Zero.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSEncounterZone, UnknownGenArg_103>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSEquipSlot wrapper, paired with UnknownGenArg_120. It has the same two-step Name read with a
/// null result for a zero pointer.
/// </summary>
internal sealed class impl_1852_ConcreteFormFactory_BGSEquipSlot__120_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSEquipSlot, UnknownGenArg_120>
{string ConcreteFormFactory<BGSEquipSlot, UnknownGenArg_120>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6226.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6226);
/// <summary>
/// Both checks yield Address unchanged. A zero result means no match, or a zero Address.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSEquipSlot, UnknownGenArg_120>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSExplosion wrapper, paired with UnknownGenArg_87. The Name getter reads the pointer at Address
/// + 8.
/// </summary>
internal sealed class impl_1853_ConcreteFormFactory_BGSExplosion__87_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSExplosion, UnknownGenArg_87>
{string ConcreteFormFactory<BGSExplosion, UnknownGenArg_87>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6227.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6227);
/// <summary>
/// Matching is by exact type, so only its two interfaces give a nonzero address.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSExplosion, UnknownGenArg_87>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSFootstep wrapper, paired with UnknownGenArg_110. It differs from the BGSFootstepSet wrapper
/// below only in its types and its TypeInfos number.
/// </summary>
internal sealed class impl_1854_ConcreteFormFactory_BGSFootstep__110_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSFootstep, UnknownGenArg_110>
{string ConcreteFormFactory<BGSFootstep, UnknownGenArg_110>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6228.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6228);
/// <summary>
/// Returns Address for its two known interfaces and zero for everything else.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSFootstep, UnknownGenArg_110>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSFootstepSet wrapper, paired with UnknownGenArg_111. The Name pointer is read from Address +
/// 8.
/// </summary>
internal sealed class impl_1855_ConcreteFormFactory_BGSFootstepSet__111_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSFootstepSet, UnknownGenArg_111>
{string ConcreteFormFactory<BGSFootstepSet, UnknownGenArg_111>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6229.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6229);
/// <summary>
/// Offset 0 for both matches. Other types return IntPtr.Zero.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSFootstepSet, UnknownGenArg_111>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
#pragma warning disable 0183
/// <summary>
/// BGSHazard wrapper, paired with UnknownGenArg_51. Name returns null when the pointer at Address +
/// 8 is zero.
/// </summary>
internal sealed class impl_1856_ConcreteFormFactory_BGSHazard__51_ : NetScriptFramework.VirtualObject, ConcreteFormFactory<BGSHazard, UnknownGenArg_51>
{string ConcreteFormFactory<BGSHazard, UnknownGenArg_51>.Name { get { nint a_0 = ((System.IntPtr)base.Address) + 8; a_0 = NetScriptFramework.Memory.ReadPointer(a_0, false); if ((a_0)!=(System.IntPtr.Zero)) { return NetScriptFramework.Memory.ReadString(((System.IntPtr)(a_0)), false, false); } return null; } }
/// <summary>
/// Passes 6230, the highest number in this file.
/// </summary>
public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6230);
/// <summary>
/// With Address 0x3000, Cast&lt;IFormFactory&gt;() returns 0x3000, and any unlisted type returns
/// zero.
/// </summary>
public override nint Cast<T>() { System.Type ta_0 = typeof(T); int? val_73 = null; if ((ta_0)==(typeof(ConcreteFormFactory<BGSHazard, UnknownGenArg_51>))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } if ((ta_0)==(typeof(IFormFactory))) { val_73 = 0; return ((System.IntPtr)base.Address) + val_73.GetValueOrDefault(); } return System.IntPtr.Zero; }
}
#pragma warning restore 0183
