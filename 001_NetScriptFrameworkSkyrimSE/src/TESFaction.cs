/*
 * Faction form exposing crime settings, a rank list, vendor settings, crime gold per NPC and
 * timestamps. Crime and vendor settings are each split into a record of form references and a
 * record of plain values.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESFaction : TESForm, BaseFormComponent, TESFullName, TESReactionForm, IVirtualObject
    {
        /// <summary>
        /// Maps each TESNPC to a UInt32 gold amount.
        /// </summary>
        BSTHashMap2<TESNPC, UInt32> CrimeGoldMap { get; }
        TESFaction.CrimeData CrimeSettings { get; }
        TESFaction.DataFlags FactionFlags { get; }
        Int32 MajorCrime { get; }
        Int32 MinorCrime { get; }
        /// <summary>
        /// PcEnemyFlagTimeStamp is a plain Single, while ResistArrestTimeStamp uses AITimeStamp.
        /// </summary>
        Single PcEnemyFlagTimeStamp { get; }
        BSSimpleList<TESFaction.RankData> RankSettings { get; }
        AITimeStamp ResistArrestTimeStamp { get; }
        TESFaction.VendorData VendorSettings { get; }

        public interface CrimeData : IMemoryObject
        {
            BGSListForm CrimeGroup { get; }
            TESFaction.CrimeDataValues CrimeValues { get; }
            TESObjectREFR FactionJailMarker { get; }
            TESObjectREFR FactionPlayerInventoryContainer { get; }
            TESObjectREFR FactionStolenContainer { get; }
            TESObjectREFR FactionWaitMarker { get; }
            BGSOutfit JailOutfit { get; }
        }

        public interface CrimeDataValues : IMemoryObject
        {
            bool Arrest { get; }
            /// <summary>
            /// Gold amounts are ushort values from 0 to 65535; the steal amount is a float
            /// multiplier instead.
            /// </summary>
            ushort AssaultCrimeGold { get; }
            bool AttackOnSight { get; }
            ushort EscapeCrimeGold { get; }
            ushort MurderCrimeGold { get; }
            ushort PickpocketCrimeGold { get; }
            float StealCrimeGoldMult { get; }
            ushort TrespassCrimeGold { get; }
            ushort WerewolfCrimeGold { get; }
        }

        /// <summary>
        /// Declares no named values; test bits through the uint value.
        /// </summary>
        public enum DataFlags : uint
        {
        }

        public interface RankData : IMemoryObject
        {
            /// <summary>
            /// Separate female and male titles per rank, with an insignia texture.
            /// </summary>
            BSFixedString FemaleRankTitle { get; }
            BSFixedString MaleRankTitle { get; }
            TESTexture TextureInsignia { get; }
        }

        public interface VendorData : IMemoryObject
        {
            /// <summary>
            /// LastDayReset is a signed int.
            /// </summary>
            int LastDayReset { get; }
            TESObjectREFR MerchantContainer { get; }
            TESCondition VendorConditions { get; }
            PackageLocation VendorLocation { get; }
            BGSListForm VendorSellBuyList { get; }
            TESFaction.VendorDataValues VendorValues { get; }
        }

        public interface VendorDataValues : IMemoryObject
        {
            bool BuysNonStolen { get; }
            bool BuysStolen { get; }
            /// <summary>
            /// StartHour and EndHour are ushort values; this interface enforces no hour range.
            /// </summary>
            ushort EndHour { get; }
            uint LocationRadius { get; }
            bool NotBuySell { get; }
            ushort StartHour { get; }
        }
    }
}
