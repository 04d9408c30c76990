/*
 * Reads and writes themes and their theme values through a new CashierDataContext per call, so no
 * entity state is shared between methods. Read methods use untracked, cached queries that load
 * each theme together with its values. Write methods load tracked entities, change them and commit
 * once with SaveAllChanges, and do nothing when the requested theme does not exist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataLayer.Context;
using ElroTra.Entities;
using System.Data.Entity;
using EFSecondLevelCache;

namespace ServiceLayer.Services
{
    public class ThemeService : BaseService<tblTheme>
    {
        public ThemeService()
        {
        }

        /// <summary>
        /// Returns null, not an empty list, when no theme has the given ID.
        /// </summary>
        public List<tblThemeValue> GetThemeValues(Guid themeId)
        {
            using (var ctx = new CashierDataContext())
            {
                var theme = ctx.Themes.AsNoTracking().Include(p => p.tblThemeValue).Cacheable().FirstOrDefault(p => p.ID == themeId);
                return theme?.tblThemeValue.ToList();
            }
        }

        /// <summary>
        /// The query has no ordering, so if several themes are flagged active, whichever row the
        /// database returns first is used; null when none is active.
        /// </summary>
        public List<tblThemeValue> GetActiveThemeValues()
        {
            using (var ctx = new CashierDataContext())
            {
                var theme = ctx.Themes.AsNoTracking().Include(p => p.tblThemeValue).Cacheable().FirstOrDefault(p => p.IsActive == true);
                return theme?.tblThemeValue.ToList();
            }
        }

        public List<tblTheme> GetAllThemes()
        {
            using (var ctx = new CashierDataContext())
                return ctx.Themes.AsNoTracking().Include(p => p.tblThemeValue).Cacheable().ToList();
        }

        public void Delete(Guid rowId)
        {
            using (CashierDataContext ctx = new CashierDataContext())
            {
                var theme = ctx.Themes.FirstOrDefault(p => p.ID == rowId);
                if (theme == null)
                    return;
                var thm = ctx.Themes.Remove(theme);
                ctx.SaveAllChanges();
            }
        }

        /// <summary>
        /// The theme and the elements go into one SaveAllChanges. The elements are added exactly as
        /// given, so their link to the new theme must already be set on them.
        /// </summary>
        public void Insert(Guid id, string txtNameText, List<tblThemeValue> themeElements)
        {
            using (CashierDataContext ctx = new CashierDataContext())
            {
                var theme = ctx.Themes.Add(new tblTheme() { ID = id, Name = txtNameText });
                var themeValues = ctx.ThemeValues.AddRange(themeElements);
                ctx.SaveAllChanges();
            }
        }

        /// <summary>
        /// Only the name and the Color and Color2 of values whose ID already exists under the
        /// stored theme are copied. Incoming values with unknown IDs are ignored, and stored values
        /// missing from the input are kept.
        /// </summary>
        public void Update(tblTheme theme)
        {
            using (CashierDataContext ctx = new CashierDataContext())
            {
                var prevTheme = ctx.Themes.FirstOrDefault(p => p.ID == theme.ID);
                if (prevTheme == null)
                    return;
                prevTheme.Name = theme.Name;
                foreach (var tblThemeValue in theme.tblThemeValue)
                {
                    var prevThemeValue = prevTheme.tblThemeValue.FirstOrDefault(p => p.ID == tblThemeValue.ID);
                    if (prevThemeValue != null)
                    {
                        prevThemeValue.Color = tblThemeValue.Color;
                        prevThemeValue.Color2 = tblThemeValue.Color2;
                    }
                }
                ctx.SaveAllChanges();
            }
        }

        public void ActivateTheme(Guid themeId)
        {
            using (CashierDataContext ctx = new CashierDataContext())
            {
                var theme = ctx.Themes.FirstOrDefault(p => p.ID == themeId);
                if (theme == null)
                    return;
                theme.IsActive = true;
                // Marking the others inactive before the single save leaves exactly this theme
                // active after the commit.
                foreach (var tblTheme in ctx.Themes)
                {
                    if (tblTheme.ID != themeId)
                        tblTheme.IsActive = false;
                }
                ctx.SaveAllChanges();
            }
        }
    }
}
