/*
 * Copies one row of the settlements-without-document query result into an object whose properties
 * can all be set, mostly unchanged, except that the two conflict splits turn a missing value into
 * zero.
 */
using System;
using System.Collections.Generic;
using BLL.LINQ;

namespace AccountingSystemUI.CashierSettlement
{
    public class SettlementsWithoutDocumentDiplay
    {
        /// <summary>
        /// The argument is read on every line with no null check, so a null row throws before any
        /// property is set.
        /// </summary>
        public SettlementsWithoutDocumentDiplay(spGetSettlementsWithoutDocumentResult inp)            
        {
            ID = inp.ID;
            FromDateTime = inp.FromDateTime;
            ToDateTime = inp.ToDateTime;
            CreateDateTime = inp.CreateDateTime;
            EditDateTime = inp.EditDateTime;
            SettlementIndex = inp.SettlementIndex;
            SettlementNumber = inp.SettlementNumber;
            UserName = inp.UserName;
            OriginalPrice = inp.OriginalPrice;
            UserPrice = inp.UserPrice;
            Conflict = inp.Conflict;
            HasDocument = inp.HasDocument;
            // A null ConflictNeg or ConflictPos becomes 0, so these two are never null, unlike
            // Conflict.
            ConflictNeg = inp.ConflictNeg.GetValueOrDefault();
            ConflictPos = inp.ConflictPos.GetValueOrDefault();
        }
        public Guid ID { get; set; }
        public long FromDateTime { get; set; }
        public long ToDateTime { get; set; }
        public long CreateDateTime { get; set; }
        public long EditDateTime { get; set; }
        public int SettlementIndex { get; set; }
        public string SettlementNumber { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// The prices, Conflict and HasDocument stay nullable and keep a null from the row as null.
        /// </summary>
        public long? OriginalPrice { get; set; }
        public long? UserPrice { get; set; }
        public long? Conflict { get; set; }
        public int? HasDocument { get; set; }
        public long ConflictNeg { get; set; }
        public long ConflictPos { get; set; }
    }
}
