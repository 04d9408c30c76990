/*
 * Reads configuration for the cashier from three sources: setting rows in CashierDataContext,
 * company details from a separate QuasazoDb context, and print bases from a PrintSettings.json
 * file. Static restaurant parameters are stored as JSON in setting values; they are deserialized
 * and given a display order based on each row's caption. Each method opens and disposes its own
 * context, so no state is shared between calls. The company getters turn a missing row, a null
 * field or any exception into an empty string, logging the exception.
 */
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using ElroTra.Entities;
using tblSetting = ElroTra.Entities.tblSetting;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using CommonUtilities.Enums;
using Newtonsoft.Json;
using CommonUtilities.Tools;

namespace ServiceLayer.Services
{
    public class SettingService : BaseService<tblSetting>
    {
        public SettingService()
        {

        }
        public List<tblSetting> GetUserSettings(Guid userId)
        {
            using (var db = new CashierDataContext())
            {
                if (!db.Settings.Any(x => x.UserID == default(Guid?)))
                {
                    foreach (var item in db.Settings.Where(x => x.UserID == default(Guid?)).ToList())
                    {
                        var innerItem = new tblSetting()
                        {
                            Caption = item.Caption,
                            ID = Guid.NewGuid(),
                            OperationID = item.OperationID,
                            UserID = default(Guid?),
                            Value = item.Value
                        };
                        db.Settings.Add(innerItem);
                        // Each copy is saved on its own, so a failed save is logged and the loop
                        // goes on to the next row.
                        try
                        {
                            db.SaveChanges();
                        }
                        catch (Exception r)
                        {
                            Logger.CreateLog("ServiceLayer", r);
                        }
                    }
                }
                // The returned rows are those with a null UserID, read after any saves above.
                return db.Settings.Where(x => x.UserID == default(Guid?)).ToList();

            }
        }
        /// <summary>
        /// Takes the first company row. A missing row or a null Name gives "", and any exception is
        /// logged and also gives "".
        /// </summary>
        public async Task<string> GetCompanyName()
        {
            try
            {
                using (var db = new QuasazoDb())
                {
                    var res = await db.tblCompany.FirstOrDefaultAsync();
                    return res?.Name ?? "";
                }
            }
            catch (Exception ex){
                Logger.CreateLog("ServiceLayer", ex);

                return "";
            }
        }
        /// <summary>
        /// Same pattern as GetCompanyName, returning the first company row's Address.
        /// </summary>
        public async Task<string> GetCompanyAddress()
        {
            try
            {
                using (var db = new QuasazoDb())
                {
                    var res = await db.tblCompany.FirstOrDefaultAsync();
                    return res?.Address ?? "";
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog("ServiceLayer", ex);
                return "";
            }
        }
        /// <summary>
        /// Same pattern as GetCompanyName, returning the first company row's Tel.
        /// </summary>
        public async Task<string> GetCompanyTel()
        {
            try
            {
                using (var db = new QuasazoDb())
                {
                    var res = await db.tblCompany.FirstOrDefaultAsync();
                    return res?.Tel ?? "";
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog("ServiceLayer", ex);
                return "";
            }
        }

        public async Task<List<ResturanStaticParameters>> GetRestaurantStaticParametersAsync()
        {

            using (var db = new CashierDataContext())
            {
                List<ResturanStaticParameters> resParamters = new List<ResturanStaticParameters>();
                // Only rows carrying the static-parameter operation id and a null UserID are read.
                var dbresult = await db.Settings.Where(x => x.OperationID == SettingsEnum.settings_StaticParameterOperationId && x.UserID == default(Guid?)).ToListAsync();
                dbresult.ForEach(p =>
                {
                    // Rows with an empty Value are skipped, as are values that deserialize to
                    // null. Malformed JSON throws out of the method, because nothing here catches
                    // it.
                    if (!string.IsNullOrEmpty(p.Value))
                    {
                        var temp = JsonConvert.DeserializeObject<ResturanStaticParameters>(p.Value);
                        if (temp!=null)
                        {
                            // Four known captions get Order 1 to 4. Any other caption keeps the
                            // Order from the JSON, which is 0 if the JSON has none.
                            switch (p.Caption)
                            {
                                case "مالیات بر ارزش افزوده":
                                    temp.Order = 1;
                                    break;
                                case "عوارض شهرداری":
                                    temp.Order = 2;
                                    break;
                                case "بسته بندی":
                                    temp.Order = 3;
                                    break;
                                case "ارائه سرویس":
                                    temp.Order = 4;
                                    break;

                            }
                            resParamters.Add(temp);

                        }
                    
                    }
                });
                return resParamters;
            }
        
        }



        /// <summary>
        /// The print bases the print settings are built on (PrintSettings.json in the program's folder, the file the cashier's
        /// CurrentState reads): one per BaseId, named by the title of its first setting. No file: none.
        /// </summary>
        public List<PrintBase> GetPrintBases()
        {
            // The path is built from the process's current directory, so it resolves against
            // wherever the process was started.
            var path = System.IO.Directory.GetCurrentDirectory() + @"\PrintSettings.json";
            if (!System.IO.File.Exists(path))
                return new List<PrintBase>();
            // A file whose content deserializes to null gives an empty list instead of a null
            // reference.
            var settings = JsonConvert.DeserializeObject<List<CommonUtilities.AuxClasses.PrintSettingModel>>(System.IO.File.ReadAllText(path))
                           ?? new List<CommonUtilities.AuxClasses.PrintSettingModel>();
            // Example: settings with BaseId A, A, B give two bases. A takes the Title of its first
            // row in file order, and B takes the Title of its only row.
            return settings.GroupBy(p => p.BaseId).Select(g => new PrintBase { Value = g.Key, Text = g.First().Title }).ToList();
        }
    }

    /// <summary>A print base: its name and id.</summary>
    public class PrintBase
    {
        /// <summary>
        /// The Title of the first setting in the group.
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// The shared BaseId of the group.
        /// </summary>
        public Guid Value { get; set; }
    }
    /// <summary>
    /// The shape of the JSON held in a static-parameter setting's Value. Order is not read from
    /// storage for known captions; GetRestaurantStaticParametersAsync sets it.
    /// </summary>
    public class ResturanStaticParameters
    {
        public ResturanStaticParameters()
        {

        }
        public string Name { get; set; }
        public Guid? CodingID { get; set; }
        public bool IsIncremental{ get; set; }
        public bool IsPercent { get; set; }
        public long DefaultPrice { get; set; }
     
        public int Order { get; set; }

    }
}
