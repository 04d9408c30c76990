/*
 * Manages application user accounts on top of the LINQ to SQL tables: queries and lookups,
 * creation, update, soft deletion, login and logout, workstation locks, and a mirrored account row
 * in the Users table for Android sign-in. Most members are static and run on the DB.DataBase
 * context or on a context passed in, while a few instance methods use the unit-of-work context
 * from the base service. Every successful write bumps the user table version through
 * ChangeTableVersion so other readers can detect the change. LogIn stores the matched user in the
 * shared static LoggedInUser, and Insert copies that user's settings, so a login must happen
 * before users are created.
 */
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using DNTPersianUtils.Core;
using RALRIBEX.Extende.NETClass;
using Resource.CommonClass.Log;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Linq.Expressions;
using System.Security.Principal;
using System.Windows.Forms;
using System.Xml.Linq;
namespace BLL
{
    public class UserBll : BLL.Bases.BaseService, BLL.Bases.Services.IUserService
    {
        public UserBll(BLL.Bases.IUnitOfWork<BLL.DataBase.DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }
        /// <summary>
        /// Process-wide current user, set by LogIn (null after a failed attempt) and read by Insert
        /// as the source of the new user's settings.
        /// </summary>
        public static tblUser LoggedInUser;
        /// <summary>
        /// Sentinel password meaning "keep the existing password": Update skips rehashing and the
        /// Android sync receives null instead of a password.
        /// </summary>
        private static readonly string IgnorePass = "----";
        /// <summary>
        /// Key under which TableVersions keeps the version counter for the user table.
        /// </summary>
        private static readonly Guid UserIdInTableVersion = new Guid("DC163E9A-53F1-47C3-98F8-19E926DAFE33");
        /// <summary>
        /// Operation ID of the desktop background setting; Insert gives new users a random image
        /// for this setting instead of copying it.
        /// </summary>
        public static Guid Settings_GuidBackGroundImageDesktop1 { get; } = new Guid("2B408FBE-B080-41FC-B5A9-1C212E24FD42");
        /// <summary>
        /// Base folder for the background image lookup; while it is empty the lookup path starts
        /// with a backslash.
        /// </summary>
        public static string ApplicationStartupPath = "";
        /// <summary>
        /// Passing a context lets the version bump run on the same context as the change; the
        /// parameterless calls pass null.
        /// </summary>
        private static void ChangeTableVersion(DataBaseDataContext bank = null)
        {
            TableVersions.IncreaseVersion(UserIdInTableVersion, bank);
        }
        public static bool Any(Expression<Func<tblUser, bool>> expr)
        {
            return DB.DataBase.tblUsers.Where(expr).Any();
        }
        public static bool AnyUserExclude()
        {
            return DB.DataBase.tblCoding_Rel_UserExcludes.Any();
        }
        public static int Count()
        {
            return DB.DataBase.tblUsers.Count();
        }
        public static IQueryable<tblUser> Select(Expression<Func<tblUser, bool>> expr)
        {
            // Filters out systemic users first, then applies the caller's predicate; deleted users
            // are still included.
            return DB.DataBase.tblUsers.Where(q => !q.IsSystemic).Where(expr);
        }
        public static int GetAndroidUsersCount(Guid? id)
        {
            // A null id counts every non-systemic Android user; a non-null id leaves that user
            // out, so Update does not count the user being edited against the limit.
            return DB.DataBase.tblUsers.Where(q => !q.IsSystemic && q.IsAndroidUser && (id == null || q.ID != id)).Count();
        }
        public static IQueryable<tblUser> Select(Expression<Func<tblUser, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblUsers.Where(q => !q.IsSystemic).Where(expr);
        }
        public static bool HaveAccessToGroup(Guid userId, BLLCommon.EnumList.UserGroupType groupType)
        {
            DataBaseDataContext bank = DB.DataBase;
            // Joins memberships to their groups and is true when the user belongs to at least one
            // group of the given type.
            return bank.tblUsersInGroups.Join(bank.tblUsersGroups, q => q.UsersGroupID, q => q.ID, (uig, g) => new { uig, g }).Where(q => q.g.UserGroupTypeID == (int)groupType && q.uig.UserID == userId).Select(q => q.uig).Any();
        }
        /// <summary>
        /// Sets every row, including systemic and deleted users, to the hash of one fixed password
        /// with a single SubmitChanges call; any exception is logged and reported as false, and no
        /// table version is bumped.
        /// </summary>
        public static bool ResetAllUsersPassword()
        {
            try
            {
                DataBaseDataContext bank = DB.DataBase;
                foreach (var lst in bank.tblUsers)
                {
                    lst.Password = Common.CommonClass.GetQuasazoHashCode("Mirelin");
                }
                bank.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                return false;
            }
        }
        public static IEnumerable<tblUser> Select()
        {
            return DB.DataBase.tblUsers.Where(q => !q.IsSystemic);
        }
        public static IEnumerable<tblUser> SelectAll()
        {
            // Materializes the whole table, systemic users included.
            return DB.DataBase.tblUsers.ToList();
        }
        public static IQueryable<tblUser> SelectAllCashiers()
        {
            // Cashiers are users linked to a person who has at least one cashier row.
            return DB.DataBase.tblUsers.Where(q => !q.IsSystemic).Where(q => q.PersonID != null && q.tblPerson.tblCashiers.Any());
        }
        public static IEnumerable<tblUser> Select(BLL.DataBase.DataBaseDataContext bank)
        {
            // Unlike the other Select overloads, this one also drops soft-deleted users.
            return bank.tblUsers.Where(q => !q.IsSystemic && q.IsDeleted == false);
        }

        public static tblUser Single(Expression<Func<tblUser, bool>> expr)
        {
            // Throws when no row or more than one row matches.
            return DB.DataBase.tblUsers.Where(expr).Single();
        }
        public static tblUser First(Expression<Func<tblUser, bool>> expr)
        {
            return DB.DataBase.tblUsers.Where(expr).First();
        }
        public static tblUser Single(Expression<Func<tblUser, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblUsers.Where(expr).Single();
        }
        public static string GetUserName(Guid uid)
        {
            // Returns an empty string for an unknown ID; a match yields "Name LastName" joined by
            // one space.
            var lst = SingleOrDefault(q => q.ID == uid);
            if (lst == null) return "";
            return lst.Name + " " + lst.LastName;
        }
        public static tblUser First()
        {
            // Systemic users are included; returns null on an empty table.
            return DB.DataBase.tblUsers.OrderBy(q => q.UserName).FirstOrDefault();
        }
        public static tblUser SingleOrDefault(Expression<Func<tblUser, bool>> expr)
        {
            return DB.DataBase.tblUsers.Where(expr).SingleOrDefault();
        }
        public tblUser SingleOrDefault2(Expression<Func<tblUser, bool>> expr)
        {
            // Uses the injected unit-of-work context instead of DB.DataBase.
            return _context.tblUsers.Where(expr).SingleOrDefault();
        }
        public static tblUser SingleOrDefault(Expression<Func<tblUser, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblUsers.Where(expr).SingleOrDefault();
        }
        public static tblUser FirstOrDefault(Expression<Func<tblUser, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblUsers.Where(expr).FirstOrDefault();
        }
        public tblUser FirstOrDefault(Expression<Func<tblUser, bool>> expr)
        {
            return _context.tblUsers.Where(expr).FirstOrDefault();
        }
        /// <summary>
        /// Validates first and collects every failure instead of stopping at the first one; nothing
        /// is written unless the error list stays empty.
        /// </summary>
        public static List<ErrorCode> Insert(System.Guid ID, System.Guid GenderID, string UserName, string Password, string Name, string LastName, bool IsActive, out tblUser tblUser, bool hashPass = true, bool isAndroidUser = false)
        {
            DataBaseDataContext bank = DB.DataBase;
            tblUser = null;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            if (string.IsNullOrEmpty(UserName.Trim())) errorCodes.Add(new ErrorCode(EnumErrorCode.EmptyUserName));
            if (isAndroidUser)
            {
                int lst = GetAndroidUsersCount(null);
                // The limit is exceeded when existing plus one passes the maximum: with a maximum
                // of 5, four existing Android users pass (5 < 5 is false) while five fail (5 < 6).
                if (BLLUserSetting.MaxAndroidUserCount < (lst + 1)) errorCodes.Add(new ErrorCode(EnumErrorCode.YouOnlyAllowedToMaxAndroidUsersCount, BLLUserSetting.MaxAndroidUserCount.ToString()));
            }
            if (Password == IgnorePass && isAndroidUser) errorCodes.Add(new ErrorCode(EnumErrorCode.EmptyPasswordForAndroid));
            // Only non-systemic users are compared, against the trimmed, lower-cased name that
            // will be stored.
            if (Select(q => q.UserName == UserName.Trim().ToLower(), bank).Count() > 0) errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadyUserNameExist));
            if (errorCodes.Count == 0)
            {
                tblUser tbl = new tblUser();
                IList<tblSetting> lstSetting = new List<tblSetting>();

                tbl.ID = ID;
                tbl.GenderID = GenderID;
                // With hashPass false the text is parsed as an integer by Convert.ToInt32, which
                // throws on non-numeric input.
                tbl.Password = hashPass ? Common.CommonClass.GetQuasazoHashCode(Password) : Convert.ToInt32(Password);
                tbl.UserName = UserName.Trim().ToLower();
                // Name is cut to 50 characters; LastName is stored as given.
                tbl.Name = Name.Length > 50 ? Name.Substring(0, 50) : Name;
                tbl.LastName = LastName;
                tbl.IsActive = IsActive;
                tbl.IsNetWorkUser = false;
                tbl.ComputerID = null;

                // Clones each setting of the logged-in user under a new sequential ID;
                // LoggedInUser must be set, otherwise this line throws.
                foreach (var lst in bank.tblSettings.Where(q => q.UserID == LoggedInUser.ID))
                {
                    tblSetting lstItemSetting = new tblSetting();
                    lstItemSetting.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    lstItemSetting.Caption = lst.Caption;
                    lstItemSetting.OperationID = lst.OperationID;
                    lstItemSetting.UserID = tbl.ID;
                    lstItemSetting.Value = lst.Value;

                    if (lstItemSetting.OperationID == Settings_GuidBackGroundImageDesktop1)
                    {
                        // When no random image can be loaded, the logged-in user's own background
                        // bytes are copied instead.
                        Bitmap bmpTemp = GetRandomBackground();
                        if (bmpTemp != null)
                        {
                            var ImageBytes = bmpTemp.ToBytes();
                            lstItemSetting.BinaryValue = ImageBytes;
                        }
                        else lstItemSetting.BinaryValue = lst.BinaryValue;
                    }
                    else if (lst.BinaryValue != null)
                    {
                        lstItemSetting.BinaryValue = lst.BinaryValue;
                    }


                    lstSetting.Add(lstItemSetting);
                }
                tbl.tblSettings.AddRange(lstSetting);
                bank.tblUsers.InsertOnSubmit(tbl);
                // The user and its cloned settings are saved before the settings procedure runs
                // and before the Android row is written, which needs the saved user.
                bank.SubmitChanges();
                var rc = bank.UpdateSettingForAllUser();
                if (isAndroidUser)
                {
                    // IsAndroidUser is set only if the mirrored account was actually written; on
                    // failure the user stays saved without the flag.
                    if (InsertOrUpdateAndroidUser(tbl, Password == IgnorePass ? null : Password, bank))
                    {
                        tbl.IsAndroidUser = true;
                        bank.SubmitChanges();
                    }
                }
                tblUser = tbl;
                ChangeTableVersion();
            }
            return errorCodes;
        }
        private static Bitmap GetRandomBackground()
        {
            // Picks one *.jpg from the background folder at random; Next(0, n) yields an index
            // from 0 to n-1.
            var path = ApplicationStartupPath + @"\pic\bdsbackgrounds";
            try
            {
                var dinf = new DirectoryInfo(path);

                FileInfo[] files = dinf.GetFiles("*.jpg");
                var zirangzira = new Random();

                return Image.FromFile(path + @"\" + files[zirangzira.Next(0, files.Length)].Name) as Bitmap;
            }
            catch
            {
                return null;
            }

        }

        public static List<ErrorCode> Insert(System.Guid ID, System.Guid GenderID, string UserName, string Password, string Name, string LastName, bool IsActive)
        {
            tblUser tblUser;
            // Convenience overload: hashes the password, creates a non-Android user and discards
            // the created row.
            return Insert(ID, GenderID, UserName, Password, Name, LastName, IsActive, out tblUser, true, false);
        }

        public static List<ErrorCode> Update(System.Guid ID, System.Guid GenderID, string Username, string Password, string Name, string LastName, bool IsActive, bool isAndroidUser = false)
        {
            DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            // Loaded on the same context that later saves, so the tracked row is updated in place.
            var lst = SingleOrDefault(q => q.ID == ID, bank);
            if (isAndroidUser)
            {
                int lstGetAndroidUsersCount = GetAndroidUsersCount(ID);
                if (BLLUserSetting.MaxAndroidUserCount < (lstGetAndroidUsersCount + 1)) errorCodes.Add(new ErrorCode(EnumErrorCode.YouOnlyAllowedToMaxAndroidUsersCount, BLLUserSetting.MaxAndroidUserCount.ToString()));
            }
            if (string.IsNullOrEmpty(Username.Trim())) errorCodes.Add(new ErrorCode(EnumErrorCode.EmptyUserName));
            // A missing user is recorded as an error, and the later checks guard lst, so the write
            // block never runs on null.
            if (lst == null) errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            // Name clash test is trimmed and case-insensitive and leaves out the user being
            // updated.
            if (Select(q => q.UserName.Trim().ToLower() == Username.Trim().ToLower() && q.ID != ID, bank).Count() > 0) errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadyUserNameExist));
            // Keeping the password is allowed for Android only when the user already has an
            // Android account, whose stored hash then stays as is.
            if (Password == IgnorePass && isAndroidUser && lst != null && !lst.IsAndroidUser) errorCodes.Add(new ErrorCode(EnumErrorCode.EmptyPasswordForAndroid));
            if (errorCodes.Count == 0)
            {
                lst.GenderID = GenderID;
                if (Password != IgnorePass) lst.Password = Common.CommonClass.GetQuasazoHashCode(Password);
                lst.Name = Name;
                lst.LastName = LastName;
                lst.IsActive = IsActive;
                lst.UserName = Username;
                lst.IsNetWorkUser = false;
                bank.SubmitChanges();
                ChangeTableVersion();
                if (isAndroidUser)
                {
                    // Turning Android on creates or refreshes the mirrored row; turning it off
                    // deletes it, and the flag changes only when that call reports success.
                    if (InsertOrUpdateAndroidUser(lst, Password == IgnorePass ? null : Password, bank))
                    {
                        lst.IsAndroidUser = true;
                        bank.SubmitChanges();
                    }
                }
                else
                {
                    if (RemoveAndroidUser(lst, bank))
                    {
                        lst.IsAndroidUser = false;
                        bank.SubmitChanges();
                    }
                }
            }

            return errorCodes;
        }

        public static List<ErrorCode> UpdateOnInitDb(Guid genderId, string username, string password, string name, string lastName, bool isActive)
        {
            var bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            // Targets the first non-systemic user found, with no ordering, which assumes a fresh
            // database holds one such user.
            var lst = FirstOrDefault(q => !q.IsSystemic, bank);
            if (lst == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errorCodes;
            }

            lst.GenderID = genderId;
            lst.UserName = username;
            lst.Password = Common.CommonClass.GetQuasazoHashCode(password);
            lst.Name = name;
            lst.LastName = lastName;
            lst.IsActive = isActive;
            bank.SubmitChanges();
            ChangeTableVersion();

            return errorCodes;
        }
        /// <summary>
        /// Upserts the Users row that shares the user's ID. An existing row gets refreshed profile
        /// fields, new SerialNumber and SecurityStamp values, and a new hash only when a password
        /// is given. A missing row is created only with a password; otherwise the method returns
        /// false without writing. Errors are logged and return false.
        /// </summary>
        public static bool InsertOrUpdateAndroidUser(tblUser user, string password, DataBaseDataContext bank)
        {
            try
            {
                BLL.LINQ.User lst = bank.Users.Where(q => q.Id == user.ID).FirstOrDefault();
                if (lst != null)
                {
                    lst.UserName = user.UserName;
                    // The email is built from the user name plus a fixed domain.
                    lst.Email = user.UserName + "@mirelin.com";
                    lst.NameForShow = user.Name + " " + user.LastName;
                    lst.LastActivityDate = DateTime.Now;
                    lst.SerialNumber = Guid.NewGuid().ToString("B");
                    lst.SecurityStamp = Guid.NewGuid().ToString("B");
                    lst.EmailConfirmed = true;
                    lst.PhoneNumberConfirmed = true;
                    if (password != null)
                    {
                        lst.PasswordHash = AndroidHashPassword(password);
                    }
                }
                else if (password != null)
                {
                    bank.Users.InsertOnSubmit(new BLL.LINQ.User()
                    {
                        Id = user.ID,
                        UserName = user.UserName,
                        PasswordHash = AndroidHashPassword(password),
                        Email = user.UserName + "@mirelin.com",
                        NameForShow = user.Name + " " + user.LastName,
                        RegisterDate = DateTime.Now,
                        LastActivityDate = DateTime.Now,
                        AvatarFileName = "0.jpg",
                        SerialNumber = Guid.NewGuid().ToString("B"),
                        SecurityStamp = Guid.NewGuid().ToString("B"),
                        EmailConfirmed = true,
                        PhoneNumberConfirmed = true
                    });
                }
                else
                {
                    return false;
                }
                bank.SubmitChanges();
            }
            catch (Exception exp)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(exp);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false when there is no mirrored row, so Update leaves IsAndroidUser unchanged in
        /// that case.
        /// </summary>
        public static bool RemoveAndroidUser(tblUser user, DataBaseDataContext bank)
        {
            try
            {
                var lst = bank.Users.FirstOrDefault(q => q.Id == user.ID);
                if (lst != null)
                {
                    bank.Users.DeleteOnSubmit(lst);
                }
                else
                {
                    return false;
                }
                bank.SubmitChanges();
            }
            catch (Exception exp)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(exp);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Always rehashes the given text; the keep-password sentinel is not recognized here.
        /// </summary>
        public static List<ErrorCode> UpdatePassword(System.Guid ID, string password)
        {
            DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            var lst = SingleOrDefault(q => q.ID == ID, bank);
            if (lst != null)
            {
                lst.Password = Common.CommonClass.GetQuasazoHashCode(password);
                bank.SubmitChanges();
            }
            else
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            if (!errorCodes.Any()) ChangeTableVersion();
            return errorCodes;
        }
        /// <summary>
        /// Soft delete: the row stays and only IsDeleted is set, so lookups by ID still find it.
        /// </summary>
        public static List<ErrorCode> Delete(System.Guid UserID, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            var lst = SingleOrDefault(q => q.ID == UserID, bank);

            List<ErrorCode> errorCodes = new List<ErrorCode>();
            if (lst != null)
            {
                lst.IsDeleted = true;
                bank.SubmitChanges();
            }
            else
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            if (!errorCodes.Any()) ChangeTableVersion(bank);
            return errorCodes;
        }
        public static tblUser LogIn(string UserName, string Password, string ComputerID)
        {
            DataBaseDataContext bank = DB.DataBase;
            // Matches an active, non-deleted user by exact user name and password hash; the
            // result, null included, replaces LoggedInUser.
            return LoggedInUser = FirstOrDefault(q => q.UserName == UserName && q.Password == Common.CommonClass.GetQuasazoHashCode(Password) && q.IsActive && q.IsDeleted == false, bank);
        }
        /// <summary>
        /// Logging out clears the workstation lock held in ComputerID.
        /// </summary>
        public static List<ErrorCode> LogOut(tblUser user)
        {
            DataBaseDataContext bank = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            var lst = SingleOrDefault(q => q.ID == user.ID, bank);
            if (lst != null)
            {
                lst.ComputerID = null;
                bank.SubmitChanges();
            }
            else
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            if (!errorCodes.Any()) ChangeTableVersion();
            return errorCodes;
        }

        public static int GetLogedInUserCount(string excludeComputerName)
        {
            // Counts non-systemic users holding a lock from any workstation other than the one
            // excluded.
            return DB.DataBase.tblUsers.Where(q => !q.IsSystemic).Where(q => q.ComputerID != null && q.ComputerID != excludeComputerName).Count();
        }
        public static List<tblUser> GetLockUser()
        {
            // Select() is typed as IEnumerable, so the ComputerID filter runs in memory after
            // loading all non-systemic users, deleted ones included.
            return Select().Where(q => !string.IsNullOrEmpty(q.ComputerID)).ToList();
        }

        /// <summary>
        /// Releases a user's workstation lock; bumps the table version only when the user exists.
        /// </summary>
        public static List<ErrorCode> UnLock(tblUser user)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            DataBaseDataContext bank = DB.DataBase;

            var lst = SingleOrDefault(q => q.ID == user.ID, bank);
            if (lst == null) errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            if (errorCodes.Count == 0)
            {
                lst.ComputerID = null;
                bank.SubmitChanges();
                ChangeTableVersion();
            }
            return errorCodes;
        }

        /// <summary>
        /// Builds &lt;table&gt; with one
        /// &lt;record&gt;&lt;UserID&gt;…&lt;/UserID&gt;&lt;/record&gt; per user ID; an empty
        /// sequence gives an empty &lt;table/&gt;.
        /// </summary>
        public static XElement CreateXML(IEnumerable<tblUser> lstUser)
        {
            XElement Personnel = new XElement("table");
            foreach (var personselectevalidateitem in lstUser)
            {
                Personnel.Add(new XElement("record", new XElement("UserID", personselectevalidateitem.ID.ToString())));
            }
            return Personnel;
        }

        public static XElement CreateXML(IEnumerable<object> lstUser)
        {
            XElement Personnel = new XElement("table");
            foreach (var personselectevalidateitem in lstUser)
            {
                // This overload writes each item's ToString() as the UserID.
                Personnel.Add(new XElement("record", new XElement("UserID", personselectevalidateitem.ToString())));
            }
            return Personnel;
        }




        public static string AndroidHashPassword(string password)
        {
            // PBKDF2 with a random 16-byte salt and 1000 iterations; each call gives a different
            // result for the same password.
            if (password == null) throw new ArgumentNullException(@"password");

            using (var pbkdf2 = new System.Security.Cryptography.Rfc2898DeriveBytes(password, 16, 1000))
            {
                var salt = pbkdf2.Salt;
                var hash = pbkdf2.GetBytes(32);

                // 49-byte layout: byte 0 left at zero, salt in bytes 1–16, derived key in bytes
                // 17–48; Base64 turns it into 68 characters.
                var hashBytes = new byte[16 + 32 + 1];
                Buffer.BlockCopy(salt, 0, hashBytes, 1, 16);
                Buffer.BlockCopy(hash, 0, hashBytes, 16 + 1, 32);
                return Convert.ToBase64String(hashBytes);
            }
        }

        public static List<BLL.AuxClasses.AuxUser> GetAllUsers()
        {

            // Non-systemic users sorted by last name, then first name, projected into AuxUser
            // objects.
            return DB.DataBase.tblUsers.Where(q => !q.IsSystemic).OrderBy(q => q.LastName).ThenBy(q => q.Name).Select(q => new BLL.AuxClasses.AuxUser(q.ID, q.Name, q.LastName, q.UserName, q.PersonID)).ToList();
        }

    }
}
