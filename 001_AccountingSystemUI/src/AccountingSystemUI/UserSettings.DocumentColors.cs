/*
 * Exposes per-user display preferences, mostly document and search colours plus a few flags, as
 * static properties that read lazily from CommonMethods.Settings and keep the result in the shared
 * cache_Value dictionary. Every key is a property name joined with
 * CommonMethods.GetUniqeIDForUser(), so each user gets a separate cache entry. Getters lock
 * cache_Value and check for the key. On a miss they find the setting by its OperationID, convert
 * it, store it and return it. Most setters overwrite the cached entry and then persist the value
 * through BLL.Setting.Update for the logged-in user; the three GridEXFormatStyle setters only
 * change the cache.
 */
using BLL;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using System.Drawing;
using System.Linq;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {

        /// <summary>
        /// Builds a flat grid format style whose background comes from the note document colour
        /// setting; the whole style object, not just the colour, is what gets cached.
        /// </summary>
        public static Janus.Windows.GridEX.GridEXFormatStyle NoteColor
        {

            get
            {
                // The lock covers both the key check and the Add, so two getters missing at once
                // cannot both reach Add for the same key and hit a duplicate.
                lock (cache_Value)
                    if (cache_Value.ContainsKey("NoteColor" + CommonMethods.GetUniqeIDForUser()))
                        return ((Janus.Windows.GridEX.GridEXFormatStyle)cache_Value["NoteColor" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        Janus.Windows.GridEX.GridEXFormatStyle Output = new Janus.Windows.GridEX.GridEXFormatStyle();
                        // Assumes a setting with this OperationID is present in
                        // CommonMethods.Settings. Its text is a signed ARGB integer, so for
                        // example "-65536" becomes opaque red through Color.FromArgb.
                        Output.BackColor = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidNoteDocumentColor).Value.To<int>());
                        Output.Appearance = Appearance.Flat;
                        // Add rather than the indexer is sound here because the key was just found
                        // missing under the same lock.
                        cache_Value.Add("NoteColor" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }
            set
            {
                // Only the cached style for the current user changes; no BLL.Setting.Update call
                // is made, so the stored colour stays as it was.
                cache_Value["NoteColor" + CommonMethods.GetUniqeIDForUser()] = value;
            }
        }

        /// <summary>
        /// Same lazy build as NoteColor, but the background comes from the permanent document
        /// colour setting.
        /// </summary>
        public static Janus.Windows.GridEX.GridEXFormatStyle PermanentColor
        {

            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("PermanentColor" + CommonMethods.GetUniqeIDForUser()))
                        return ((Janus.Windows.GridEX.GridEXFormatStyle)cache_Value["PermanentColor" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        Janus.Windows.GridEX.GridEXFormatStyle Output = new Janus.Windows.GridEX.GridEXFormatStyle();
                        // Reads the same setting id that PermanentDocumentColor reads and writes,
                        // yet under a separate cache key.
                        Output.BackColor = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidPermanentDocumentColor).Value.To<int>());
                        Output.Appearance = Appearance.Flat;
                        cache_Value.Add("PermanentColor" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }
            set
            {
                // As with NoteColor, this setter touches only the cache and persists nothing.
                cache_Value["PermanentColor" + CommonMethods.GetUniqeIDForUser()] = value;
            }
        }

        /// <summary>
        /// Same lazy build as NoteColor, with the background taken from the verified document
        /// colour setting.
        /// </summary>
        public static Janus.Windows.GridEX.GridEXFormatStyle VerifiedColor
        {

            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("VerifiedColor" + CommonMethods.GetUniqeIDForUser()))
                        return ((Janus.Windows.GridEX.GridEXFormatStyle)cache_Value["VerifiedColor" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        Janus.Windows.GridEX.GridEXFormatStyle Output = new Janus.Windows.GridEX.GridEXFormatStyle();
                        // Shares Settings_GuidVerifiedDocumentColor with VerifiedDocumentColor but
                        // caches the style under its own key.
                        Output.BackColor = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidVerifiedDocumentColor).Value.To<int>());
                        Output.Appearance = Appearance.Flat;
                        cache_Value.Add("VerifiedColor" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }
            set
            {
                // Cache-only, like the other two style setters.
                cache_Value["VerifiedColor" + CommonMethods.GetUniqeIDForUser()] = value;
            }
        }
        /// <summary>
        /// A flag stored as text in the settings and exposed to callers as 0 or 1.
        /// </summary>
        public static int ShowCodingType
        {
            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("ShowCodingType" + CommonMethods.GetUniqeIDForUser()))
                        return ((int)cache_Value["ShowCodingType" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        // Only the exact text "false" yields 0; "true", "False" or any other text
                        // yields 1, because the comparison is an ordinal string equality.
                        int Output = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == settings_GuidShowCodingType).Value == "false" ? 0 : 1;
                        cache_Value.Add("ShowCodingType" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }

            set
            {
                // Any non-zero value is saved as "true", but the raw number is what gets cached:
                // setting 2 caches 2 for this session, while a later load from the settings would
                // give 1.
                string Value = value == 0 ? "false" : "true";
                cache_Value["ShowCodingType" + CommonMethods.GetUniqeIDForUser()] = value;
                var output = BLL.Setting.Update(settings_GuidShowCodingType, CommonMethods.LogedInUser.ID, Value);
            }
        }
        /// <summary>
        /// Color properties from here on cache a plain System.Drawing.Color rather than a grid
        /// style.
        /// </summary>
        public static System.Drawing.Color DiffrenceNatureColor
        {
            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("DiffrenceNatureColor" + CommonMethods.GetUniqeIDForUser()))
                        return ((System.Drawing.Color)cache_Value["DiffrenceNatureColor" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        // Settings_GuidDiffrenceNatureColor is a different id from
                        // Settings_GuidDiffrenceNatureColorInBalanceSheet. The two colours are
                        // stored and cached separately.
                        System.Drawing.Color Output = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidDiffrenceNatureColor).Value.To<int>());
                        cache_Value.Add("DiffrenceNatureColor" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }
            set
            {
                cache_Value["DiffrenceNatureColor" + CommonMethods.GetUniqeIDForUser()] = value;
                // ToArgb() + "" writes the colour as signed decimal text, the same form the getter
                // parses with To<int>; opaque red round-trips as "-65536".
                var output = BLL.Setting.Update(Settings_GuidDiffrenceNatureColor, CommonMethods.LogedInUser.ID, value.ToArgb() + "");
            }
        }

        /// <summary>
        /// Reads the same Settings_GuidNoteDocumentColor that NoteColor reads, but caches under its
        /// own key. After this setter saves a new colour, a NoteColor style already cached for the
        /// user keeps the old background.
        /// </summary>
        public static System.Drawing.Color NoteDocumentColor
        {
            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("NoteDocumentColor" + CommonMethods.GetUniqeIDForUser()))
                        return ((System.Drawing.Color)cache_Value["NoteDocumentColor" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        // This uses Settings_GuidNoteDocumentColor, a different field from the
                        // Settings_GuidNoteDocumentColor that NoteColor reads.
                        System.Drawing.Color Output = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidNoteDocumentColor).Value.To<int>());
                        cache_Value.Add("NoteDocumentColor" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }
            set
            {
                cache_Value["NoteDocumentColor" + CommonMethods.GetUniqeIDForUser()] = value;
                // Persists the colour in the same decimal ARGB form the getter reads back.
                BLL.Setting.Update(Settings_GuidNoteDocumentColor, CommonMethods.LogedInUser.ID, value.ToArgb() + "");
            }
        }

        /// <summary>
        /// Colour for temporary documents; its setting id is used only by this property.
        /// </summary>
        public static System.Drawing.Color TempDocumentColor
        {
            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("TempDocumentColor" + CommonMethods.GetUniqeIDForUser()))
                        return ((System.Drawing.Color)cache_Value["TempDocumentColor" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        // Assumes a matching setting exists; its text must parse as an ARGB
                        // integer.
                        System.Drawing.Color Output = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidTempDocumentColor).Value.To<int>());
                        cache_Value.Add("TempDocumentColor" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }
            set
            {
                // The cache is written before the stored setting, so the new colour shows even
                // before the update call returns.
                cache_Value["TempDocumentColor" + CommonMethods.GetUniqeIDForUser()] = value;
                var output = BLL.Setting.Update(Settings_GuidTempDocumentColor, CommonMethods.LogedInUser.ID, value.ToArgb() + "");
            }
        }
        /// <summary>
        /// Reads and writes the same setting id as VerifiedColor. Saving here does not refresh a
        /// VerifiedColor style already cached for the user.
        /// </summary>
        public static System.Drawing.Color VerifiedDocumentColor
        {
            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("VerifiedDocumentColor" + CommonMethods.GetUniqeIDForUser()))
                        return ((System.Drawing.Color)cache_Value["VerifiedDocumentColor" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        System.Drawing.Color Output = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidVerifiedDocumentColor).Value.To<int>());
                        cache_Value.Add("VerifiedDocumentColor" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }
            set
            {
                cache_Value["VerifiedDocumentColor" + CommonMethods.GetUniqeIDForUser()] = value;
                // Writes the setting for CommonMethods.LogedInUser.ID, while the cache key comes
                // from GetUniqeIDForUser().
                var output = BLL.Setting.Update(Settings_GuidVerifiedDocumentColor, CommonMethods.LogedInUser.ID, value.ToArgb() + "");
            }
        }
        /// <summary>
        /// Reads and writes the same setting id as PermanentColor. Saving here leaves a
        /// PermanentColor style already cached for the user unchanged.
        /// </summary>
        public static System.Drawing.Color PermanentDocumentColor
        {
            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("PermanentDocumentColor" + CommonMethods.GetUniqeIDForUser()))
                        return ((System.Drawing.Color)cache_Value["PermanentDocumentColor" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        System.Drawing.Color Output = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidPermanentDocumentColor).Value.To<int>());
                        cache_Value.Add("PermanentDocumentColor" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }
            set
            {
                cache_Value["PermanentDocumentColor" + CommonMethods.GetUniqeIDForUser()] = value;
                var output = BLL.Setting.Update(Settings_GuidPermanentDocumentColor, CommonMethods.LogedInUser.ID, value.ToArgb() + "");
            }
        }
        /// <summary>
        /// Colour used for search display, stored and cached the same way as the document colours.
        /// </summary>
        public static System.Drawing.Color SearchColor
        {
            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("SearchColor" + CommonMethods.GetUniqeIDForUser()))
                        return ((System.Drawing.Color)cache_Value["SearchColor" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        // Parsed from decimal ARGB text, like the other colours.
                        System.Drawing.Color Output = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidSearchColor).Value.To<int>());
                        cache_Value.Add("SearchColor" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }
            set
            {
                cache_Value["SearchColor" + CommonMethods.GetUniqeIDForUser()] = value;
                // Persisted as ToArgb() text so that the getter's To<int> conversion round-trips
                // it.
                var output = BLL.Setting.Update(Settings_GuidSearchColor, CommonMethods.LogedInUser.ID, value.ToArgb() + "");
            }
        }

        /// <summary>
        /// Kept apart from DiffrenceNatureColor by both its cache key and its setting id, so
        /// changing one never affects the other.
        /// </summary>
        public static System.Drawing.Color DiffrenceNatureColorInBalanceSheet
        {
            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("DiffrenceNatureColorInBalanceSheet" + CommonMethods.GetUniqeIDForUser()))
                        return ((System.Drawing.Color)cache_Value["DiffrenceNatureColorInBalanceSheet" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        // Same lookup-and-parse path as DiffrenceNatureColor, applied to the
                        // balance-sheet id.
                        System.Drawing.Color Output = Color.FromArgb(CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidDiffrenceNatureColorInBalanceSheet).Value.To<int>());
                        cache_Value.Add("DiffrenceNatureColorInBalanceSheet" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }
            set
            {
                cache_Value["DiffrenceNatureColorInBalanceSheet" + CommonMethods.GetUniqeIDForUser()] = value;
                var output = BLL.Setting.Update(Settings_GuidDiffrenceNatureColorInBalanceSheet, CommonMethods.LogedInUser.ID, value.ToArgb() + "");
            }
        }
        /// <summary>
        /// Same text-to-flag rule as ShowCodingType: only the exact text "false" maps to 0.
        /// </summary>
        public static int ShowIconInSearchList
        {
            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("ShowIconInSearchList" + CommonMethods.GetUniqeIDForUser()))
                        return ((int)cache_Value["ShowIconInSearchList" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        int Output = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_ShowIconInSearchList).Value == "false" ? 0 : 1;
                        cache_Value.Add("ShowIconInSearchList" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }

            set
            {
                // As in ShowCodingType, a value such as 5 is saved as "true" but cached as 5 until
                // the cache entry is rebuilt.
                string Value = value == 0 ? "false" : "true";
                cache_Value["ShowIconInSearchList" + CommonMethods.GetUniqeIDForUser()] = value;
                var output = BLL.Setting.Update(Settings_ShowIconInSearchList, CommonMethods.LogedInUser.ID, Value);
            }
        }

        /// <summary>
        /// An integer option stored as its decimal text rather than as a true/false flag.
        /// </summary>
        public static int DocumentColumnSetCase
        {
            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("DocumentColumnSetCase" + CommonMethods.GetUniqeIDForUser()))
                        return ((int)cache_Value["DocumentColumnSetCase" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        // Parsed with To<int>, so the stored text must be a number; "3" yields 3.
                        int Output = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_DocumentColumnSetCase).Value.To<int>();
                        cache_Value.Add("DocumentColumnSetCase" + CommonMethods.GetUniqeIDForUser(), Output);
                        return Output;
                    }
            }

            set
            {
                cache_Value["DocumentColumnSetCase" + CommonMethods.GetUniqeIDForUser()] = value;
                // value.ToString() writes the decimal form the getter reads back, e.g. 3 as "3".
                var output = BLL.Setting.Update(Settings_DocumentColumnSetCase, CommonMethods.LogedInUser.ID, value.ToString());
            }
        }

        /// <summary>
        /// Delegates the cache-then-settings lookup and the save to the generic GetValue and
        /// SetValue helpers, keyed by "SearchType" and Settings_SearchType.
        /// </summary>
        public static int SearchType
        {
            get
            {
                return GetValue<int>("SearchType", Settings_SearchType);
            }
            set
            {
                SetValue<int>("SearchType", value, Settings_SearchType);
            }
        }

        /// <summary>
        /// A boolean option cached as a bool under the user's key.
        /// </summary>
        public static bool IsShowAllProductReceivedLoan
        {
            get
            {
                lock (cache_Value)
                    if (cache_Value.ContainsKey("IsShowAllProductReceivedLoan" + CommonMethods.GetUniqeIDForUser()))
                        return ((bool)cache_Value["IsShowAllProductReceivedLoan" + CommonMethods.GetUniqeIDForUser()]);
                    else
                    {
                        // The stored text is converted with To<bool>.
                        var output = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == Settings_GuidIsShowAllProductReceivedLoan).Value.To<bool>();
                        cache_Value.Add("IsShowAllProductReceivedLoan" + CommonMethods.GetUniqeIDForUser(), output);
                        return output;
                    }
            }

            set
            {
                // Reading the getter first loads and caches the stored value if needed, so an
                // unchanged value skips both the cache write and the BLL.Setting.Update call.
                if(IsShowAllProductReceivedLoan != value)
                {
                    cache_Value["IsShowAllProductReceivedLoan" + CommonMethods.GetUniqeIDForUser()] = value;
                    // bool.ToString() writes "True" or "False", which is the text the getter later
                    // hands to To<bool>.
                    var output = BLL.Setting.Update(Settings_GuidIsShowAllProductReceivedLoan, CommonMethods.LogedInUser.ID, value.ToString());
                }
            }
        }
    }
}
