/*
 * Builds an unsaved child coding under a given parent. It finds the parent, looks up the coding
 * level one deeper, and takes the highest existing sibling priority and integer code. The new
 * record is numbered one past those values, with a zero-padded code joined to the parent's full
 * code by the level's company separator. The four suggestion variants differ only in where the
 * parent, siblings and level come from: a data context, an in-memory list, or the service's own
 * accessors and level service. A further method finds an active coding by its exact full code.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// Coding service: suggestion of child codings and lookup by full code.
    /// </summary>
    public partial class Coding : BLL.Bases.BaseService, BLL.Bases.Services.ICodingService
    {
        #region Static Methods

        /// <summary>
        /// Suggests a new child coding based on the parent ID and coding name.
        /// </summary>
        public static BLL.LINQ.tblCoding SuggestChild(System.Guid parentId, string codingName,
            BLL.DataBase.DataBaseDataContext db = null)
        {
            // When no context is passed, the shared BLL.DB.DataBase is used, and both the parent
            // and level lookups below run against it.
            db = db ?? BLL.DB.DataBase;

            Expression<Func<BLL.LINQ.tblCoding, bool>> parentFilter = p => p.ID == parentId;
            var parent = FirstOrDefault(parentFilter, db);

            // A missing parent yields null rather than an exception, so callers must check the
            // result before using it.
            if (parent == null)
                return null;

            // The level number is computed into a local before the filter is built, so the
            // expression compares against a plain value. For example, a parent at level 2 gives a
            // filter for level 3. That level must exist, because the result reads its separator,
            // DigitCount and ID.
            var levelForFilter = parent.tblCodingLevel.LevelNumber + 1;
            Expression<Func<tblCodingLevel, bool>> levelFilter = l => l.LevelNumber == levelForFilter;
            var codingLevel = BLL.CodingLevel.SingleOrDefault(levelFilter, db);

            // DefaultIfEmpty supplies one zero row when the parent has no children, so the Max
            // calls below never run on an empty list. A first child therefore gets code 1 and
            // priority 1.
            var codingData = parent.tblCodings
                .Select(p => new { p.Priority, p.CodingCode_int })
                .DefaultIfEmpty(new { Priority = 0, CodingCode_int = 0 })
                .ToList();

            // The two maxima are taken independently, so they can come from different siblings.
            // For example, siblings with codes 3 and 7 and priorities 5 and 2 give code 8 and
            // priority 6.
            var priority = codingData.Max(p => p.Priority);
            var codeInt = codingData.Max(p => p.CodingCode_int);

            // The "D" format pads the code with leading zeros to DigitCount digits. With
            // DigitCount 3, code 8 becomes "008", and a parent full code "1.02" with separator "."
            // becomes "1.02.008". A number longer than DigitCount is not cut. AutoDescription
            // appends the name after the literal text " '-' ".
            return new BLL.LINQ.tblCoding
            {
                ID = Guid.NewGuid(),
                FullCodingCode = $"{parent.FullCodingCode}{codingLevel.tblCompany.CodingSeparator}{(codeInt + 1).ToString($"D{codingLevel.DigitCount}")}",
                CodingCode = (codeInt + 1).ToString($"D{codingLevel.DigitCount}"),
                CodingCode_int = codeInt + 1,
                CodingLevelID = codingLevel.ID,
                CodingNatureID = parent.CodingNatureID,
                CodingTypeID = parent.CodingTypeID,
                CreatedByUser = true,
                Description = "",
                FixedAccountTypeID = parent.FixedAccountTypeID,
                HasCostCenter = parent.HasCostCenter,
                IsActive = true,
                IsChild = true,
                Name = codingName,
                ParentID = parent.ID,
                Priority = priority + 1,
                UserID = parent.UserID,
                AutoDescription = $"{parent.AutoDescription} '-' {codingName}"
            };
        }

        /// <summary>
        /// Suggests a new child coding using an in-memory list of codings.
        /// </summary>
        public static BLL.LINQ.tblCoding SuggestChild(System.Guid parentId, string codingName,
            List<BLL.LINQ.tblCoding> codingCache)
        {
            // The parent is searched only in the supplied list, so a parent missing from the cache
            // returns null even if it exists in the database.
            var parent = codingCache.Where(p => p.ID == parentId).FirstOrDefault();

            if (parent == null)
                return null;

            // The level comes from the static CodingLevel.SingleOrDefault with no context
            // argument. The lambda reads parent.tblCodingLevel when it is evaluated, so the cached
            // parent needs its level available.
            var codingLevel = BLL.CodingLevel.SingleOrDefault(l => l.LevelNumber == parent.tblCodingLevel.LevelNumber + 1);

            // Siblings are taken from the cache by ParentID rather than from the parent's
            // navigation property. Only children present in the list affect the next code and
            // priority.
            var codingData = codingCache
                .Where(p => p.ParentID == parentId)
                .Select(p => new { p.Priority, p.CodingCode_int })
                .DefaultIfEmpty(new { Priority = 0, CodingCode_int = 0 })
                .ToList();

            var priority = codingData.Max(p => p.Priority);
            var codeInt = codingData.Max(p => p.CodingCode_int);

            return new BLL.LINQ.tblCoding
            {
                ID = Guid.NewGuid(),
                FullCodingCode = $"{parent.FullCodingCode}{codingLevel.tblCompany.CodingSeparator}{(codeInt + 1).ToString($"D{codingLevel.DigitCount}")}",
                CodingCode = (codeInt + 1).ToString($"D{codingLevel.DigitCount}"),
                CodingCode_int = codeInt + 1,
                CodingLevelID = codingLevel.ID,
                CodingNatureID = parent.CodingNatureID,
                CodingTypeID = parent.CodingTypeID,
                CreatedByUser = true,
                Description = "",
                FixedAccountTypeID = parent.FixedAccountTypeID,
                HasCostCenter = parent.HasCostCenter,
                IsActive = true,
                IsChild = true,
                Name = codingName,
                ParentID = parent.ID,
                Priority = priority + 1,
                UserID = parent.UserID,
                AutoDescription = $"{parent.AutoDescription} '-' {codingName}"
            };
        }
        #endregion

        #region Instance Methods

        /// <summary>
        /// Suggests a child coding using an in-memory list of codings and the coding level service.
        /// </summary>
        public BLL.LINQ.tblCoding SuggestChild2(System.Guid parentId, string codingName,
            List<BLL.LINQ.tblCoding> codingCache)
        {
            // This method matches the cache-based static overload except for the level lookup,
            // which goes through the instance's _codingLevelService.
            var parent = codingCache.Where(p => p.ID == parentId).FirstOrDefault();

            if (parent == null)
                return null;

            // The level is fetched with SingleOrDefaultAsNoTracking, one level number below the
            // cached parent's level.
            var codingLevel = _codingLevelService.SingleOrDefaultAsNoTracking(l =>
                l.LevelNumber == parent.tblCodingLevel.LevelNumber + 1);

            var codingData = codingCache
                .Where(p => p.ParentID == parentId)
                .Select(p => new { p.Priority, p.CodingCode_int })
                .DefaultIfEmpty(new { Priority = 0, CodingCode_int = 0 })
                .ToList();

            var priority = codingData.Max(p => p.Priority);
            var codeInt = codingData.Max(p => p.CodingCode_int);

            return new BLL.LINQ.tblCoding
            {
                ID = Guid.NewGuid(),
                FullCodingCode = $"{parent.FullCodingCode}{codingLevel.tblCompany.CodingSeparator}{(codeInt + 1).ToString($"D{codingLevel.DigitCount}")}",
                CodingCode = (codeInt + 1).ToString($"D{codingLevel.DigitCount}"),
                CodingCode_int = codeInt + 1,
                CodingLevelID = codingLevel.ID,
                CodingNatureID = parent.CodingNatureID,
                CodingTypeID = parent.CodingTypeID,
                CreatedByUser = true,
                Description = "",
                FixedAccountTypeID = parent.FixedAccountTypeID,
                HasCostCenter = parent.HasCostCenter,
                IsActive = true,
                IsChild = true,
                Name = codingName,
                ParentID = parent.ID,
                Priority = priority + 1,
                UserID = parent.UserID,
                AutoDescription = $"{parent.AutoDescription} '-' {codingName}"
            };
        }

        /// <summary>
        /// Suggests a child coding using the service's own data access.
        /// </summary>
        public BLL.LINQ.tblCoding SuggestChild(System.Guid parentId, string codingName)
        {
            // The parent is loaded through the instance's FirstOrDefaultAsNoTracking rather than
            // an explicit context.
            Expression<Func<BLL.LINQ.tblCoding, bool>> parentFilter = p => p.ID == parentId;
            var parent = FirstOrDefaultAsNoTracking(parentFilter);

            if (parent == null)
                return null;

            // Unlike the static context overload, this filter navigates parent.tblCodingLevel
            // inside the expression instead of using a precomputed number.
            Expression<Func<tblCodingLevel, bool>> levelFilter = l => l.LevelNumber == parent.tblCodingLevel.LevelNumber + 1;
            var codingLevel = _codingLevelService.SingleOrDefault2(levelFilter);

            // Siblings here come from the parent's tblCodings navigation property, not from a
            // cache. The set counted is whatever that property returns for the loaded parent.
            var codingData = parent.tblCodings
                .Select(p => new { p.Priority, p.CodingCode_int })
                .DefaultIfEmpty(new { Priority = 0, CodingCode_int = 0 })
                .ToList();

            var priority = codingData.Max(p => p.Priority);
            var codeInt = codingData.Max(p => p.CodingCode_int);

            return new BLL.LINQ.tblCoding
            {
                ID = Guid.NewGuid(),
                FullCodingCode = $"{parent.FullCodingCode}{codingLevel.tblCompany.CodingSeparator}{(codeInt + 1).ToString($"D{codingLevel.DigitCount}")}",
                CodingCode = (codeInt + 1).ToString($"D{codingLevel.DigitCount}"),
                CodingCode_int = codeInt + 1,
                CodingLevelID = codingLevel.ID,
                CodingNatureID = parent.CodingNatureID,
                CodingTypeID = parent.CodingTypeID,
                CreatedByUser = true,
                Description = "",
                FixedAccountTypeID = parent.FixedAccountTypeID,
                HasCostCenter = parent.HasCostCenter,
                IsActive = true,
                IsChild = true,
                Name = codingName,
                ParentID = parent.ID,
                Priority = priority + 1,
                UserID = parent.UserID,
                AutoDescription = $"{parent.AutoDescription} '-' {codingName}"
            };
        }
        #endregion

        #region Additional Utility Methods

        /// <summary>
        /// Gets an active coding by its full code.
        /// </summary>
        public static BLL.LINQ.tblCoding GetByFullCode(string fullCode)
        {
            // The comparison is an exact string match on FullCodingCode and only considers rows
            // with IsActive set. Inactive codings with the same code are skipped, and null is
            // returned when nothing matches. The query always runs on the shared DB.DataBase
            // context.
            return DB.DataBase.tblCodings
                .Where(c => c.FullCodingCode == fullCode && c.IsActive)
                .FirstOrDefault();
        }
        #endregion
    }
}
