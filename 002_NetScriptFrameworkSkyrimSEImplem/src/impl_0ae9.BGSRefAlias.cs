/*
 * Exposes a native alias object through the BGSBaseAlias and BGSRefAlias interfaces by reading
 * fields at fixed offsets from this.Address and by calling native functions whose addresses come
 * from __VIDS. The reference getter, the reference setter and Clear each resolve the object
 * pointer with Cast<BGSRefAlias>() and pass it after two zero arguments. Setting the reference to
 * null hands off to Clear, so the native setter only receives a non-zero reference pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Custom implementation of BGSRefAlias.
    /// </summary>
    internal sealed class impl_0ae9_BGSRefAlias : VirtualObject, BGSRefAlias
    {
        #region Interface BGSBaseAlias

        #region Properties

        BSFixedString BGSBaseAlias.AliasName
        {
            get
            {
                // The alias name is viewed in place at offset 0x8, while the owner quest below is
                // reached by dereferencing a pointer stored at 0x10.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x8);
            }
        }

        TESQuest BGSBaseAlias.OwnerQuest
        {
            get
            {
                return MemoryObject.FromAddress<TESQuest>(Memory.ReadPointer(this.Address + 0x10));
            }
        }

        int BGSBaseAlias.AliasID
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x18);
            }
        }

        BGSBaseAlias.BaseAliasFlags BGSBaseAlias.AliasFlags
        {
            get
            {
                return (BGSBaseAlias.BaseAliasFlags)Memory.ReadUInt32(this.Address + 0x1C);
            }
        }

        BGSBaseAlias.BaseAliasFillTypes BGSBaseAlias.AliasFillType
        {
            get
            {
                // The fill type is read as a signed 16-bit value at 0x20, unlike the unsigned
                // 32-bit flags at 0x1C.
                return (BGSBaseAlias.BaseAliasFillTypes)Memory.ReadInt16(this.Address + 0x20);
            }
        }
        #endregion

        #endregion

        #region Interface BGSRefAlias

        #region Properties

        BGSRefAlias.GenericFillType BGSRefAlias.FillData
        {
            get
            {
                // Fill data is viewed in place at 0x28, whereas Conditions follows a pointer
                // stored at 0x40.
                return MemoryObject.FromAddress<BGSRefAlias.GenericFillType>(this.Address + 0x28);
            }
        }

        TESCondition BGSRefAlias.Conditions
        {
            get
            {
                return MemoryObject.FromAddress<TESCondition>(Memory.ReadPointer(this.Address + 0x40));
            }
        }
        #endregion

        #region Methods

        public void Clear()
        {
            // Cast<BGSRefAlias>() adds offset 0, so this throw fires only when this.Address itself
            // is zero.
            IntPtr thisPtr = Cast<BGSRefAlias>(); if (thisPtr == IntPtr.Zero) { throw new NullReferenceException("this"); }
            Memory.InvokeCdecl(__VIDS.VID54632.Value, (InvokeArgument)0, (InvokeArgument)0, thisPtr);
        }

        TESObjectREFR BGSRefAlias.Reference
        {
            get
            {
                IntPtr thisPtr = Cast<BGSRefAlias>(); if (thisPtr == IntPtr.Zero) { throw new NullReferenceException("this"); }
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.InvokeCdecl(__VIDS.VID54633.Value, (InvokeArgument)0, (InvokeArgument)0, thisPtr));
            }
            set
            {
                IntPtr thisPtr = Cast<BGSRefAlias>(); if (thisPtr == IntPtr.Zero) { throw new NullReferenceException("this"); }
                // A null value and a value whose Cast<TESObjectREFR>() returns zero both leave
                // valuePtr at zero.
                IntPtr valuePtr = (((object)value != null) ? value.Cast<TESObjectREFR>() : IntPtr.Zero);
                // Either case clears the alias instead of passing a zero reference pointer to the
                // native setter.
                if (valuePtr == IntPtr.Zero)
                {
                    this.Clear();
                    return;
                }
                Memory.InvokeCdecl(__VIDS.VID54634.Value, (InvokeArgument)0, (InvokeArgument)0, thisPtr, valuePtr);
            }
        }
        #endregion

        #endregion

        #region Interface IVirtualObject

        /// <summary>
        /// Gets the list of all classes inherited by this.
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2793);
            }
        }
        #endregion

        #region Interface IMemoryObject

        /// <summary>
        /// Casts this instance to the given type and returns new address.
        /// </summary>
        /// <typeparam name="T">Inherited type to cast to.</typeparam>
        /// <returns>New pointer address of this interface or Zero if cast not possible.</returns>
        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;
            // Both supported interfaces sit at offset 0. For example, with Address 0x5000,
            // Cast<BGSBaseAlias>() returns 0x5000, and any other type returns IntPtr.Zero.
            if (targetType == typeof(BGSRefAlias)) { offset = 0x0; }
            if (targetType == typeof(BGSBaseAlias)) { offset = 0x0; }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
        #endregion
    }
}
