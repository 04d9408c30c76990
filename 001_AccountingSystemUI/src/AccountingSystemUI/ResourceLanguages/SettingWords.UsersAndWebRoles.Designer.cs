namespace AccountingSystemUI.ResourceLanguages {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class SettingWords {
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف دسترسی کاربران.
        /// </summary>
        public static string FrmUserList_DefineUserAccess {
            get {
                return ResourceManager.GetString("FrmUserList_DefineUserAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to چاپ سریع اطلاعات کاربران.
        /// </summary>
        public static string FrmUserList_QuickPrintOfUsersInformation {
            get {
                return ResourceManager.GetString("FrmUserList_QuickPrintOfUsersInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ارسال اطلاعات کاربران به اکسل.
        /// </summary>
        public static string FrmUserList_SendUsersInformationToExcel {
            get {
                return ResourceManager.GetString("FrmUserList_SendUsersInformationToExcel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to کاربر.
        /// </summary>
        public static string FrmUserList_User {
            get {
                return ResourceManager.GetString("FrmUserList_User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to لیست کاربران.
        /// </summary>
        public static string FrmUserList_Users {
            get {
                return ResourceManager.GetString("FrmUserList_Users", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to خیر.
        /// </summary>
        public static string FrmWalkthroughHelp_No {
            get {
                return ResourceManager.GetString("FrmWalkthroughHelp_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to در صورت وجود هر گونه سوال یا پیشنهاد با پشتیبانی از طریق شماره تلفن های:{0} و {1} و {2} تماس حاصل فرمایید..
        /// </summary>
        public static string FrmWalkthroughHelp_RahnamayePorseshVaPasokh {
            get {
                return ResourceManager.GetString("FrmWalkthroughHelp_RahnamayePorseshVaPasokh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to بله.
        /// </summary>
        public static string FrmWalkthroughHelp_Yes {
            get {
                return ResourceManager.GetString("FrmWalkthroughHelp_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تخصیص گروه های دسترسی به کاربران موبایل .
        /// </summary>
        public static string FrmWebServiceAssignRolesToUsers_AssignAccessGroupsToAndroidUsers {
            get {
                return ResourceManager.GetString("FrmWebServiceAssignRolesToUsers_AssignAccessGroupsToAndroidUsers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to لغو تغییرات.
        /// </summary>
        public static string FrmWebServiceAssignRolesToUsers_CancelEdit {
            get {
                return ResourceManager.GetString("FrmWebServiceAssignRolesToUsers_CancelEdit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to خطا.
        /// </summary>
        public static string FrmWebServiceAssignRolesToUsers_Error {
            get {
                return ResourceManager.GetString("FrmWebServiceAssignRolesToUsers_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام کاربری.
        /// </summary>
        public static string FrmWebServiceAssignRolesToUsers_User {
            get {
                return ResourceManager.GetString("FrmWebServiceAssignRolesToUsers_User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گروه های موبایل.
        /// </summary>
        public static string FrmWebServiceAssignRolesToUsers_UserGroup {
            get {
                return ResourceManager.GetString("FrmWebServiceAssignRolesToUsers_UserGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دسترسی.
        /// </summary>
        public static string FrmWebServiceRolesList_Access {
            get {
                return ResourceManager.GetString("FrmWebServiceRolesList_Access", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to خطا.
        /// </summary>
        public static string FrmWebServiceRolesList_Error {
            get {
                return ResourceManager.GetString("FrmWebServiceRolesList_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to لیست گروه های موبایل .
        /// </summary>
        public static string FrmWebServiceRolesList_ListOfAndroidUserGroups {
            get {
                return ResourceManager.GetString("FrmWebServiceRolesList_ListOfAndroidUserGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گروه های موبایل.
        /// </summary>
        public static string FrmWebServiceRolesList_UserGroup {
            get {
                return ResourceManager.GetString("FrmWebServiceRolesList_UserGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گروه کاربری.
        /// </summary>
        public static string FrmWebServiceRolesList_UserGroup0 {
            get {
                return ResourceManager.GetString("FrmWebServiceRolesList_UserGroup0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to دسترسی.
        /// </summary>
        public static string FrmWebServiceRolesModify_Access {
            get {
                return ResourceManager.GetString("FrmWebServiceRolesModify_Access", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to گروه های اندرویدی .
        /// </summary>
        public static string FrmWebServiceRolesModify_AndroidUserGroups {
            get {
                return ResourceManager.GetString("FrmWebServiceRolesModify_AndroidUserGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to تعریف گروه های موبایل .
        /// </summary>
        public static string FrmWebServiceRolesModify_CreateAndroidUserGroups {
            get {
                return ResourceManager.GetString("FrmWebServiceRolesModify_CreateAndroidUserGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ویرایش گروه های موبایل .
        /// </summary>
        public static string FrmWebServiceRolesModify_EditAndroidUserGroups {
            get {
                return ResourceManager.GetString("FrmWebServiceRolesModify_EditAndroidUserGroups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to خطا رخ داد. مجدد تلاش کنید. خواهشمند است در صورت وجود مشکل با شماره تماس:{0} واحد پشتیبانی و مشاوره  تماس گرفته و مشکل خود را گزارش کنید..
        /// </summary>
        public static string FrmWebServiceRolesModify_Error {
            get {
                return ResourceManager.GetString("FrmWebServiceRolesModify_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to نام گروه موبایل.
        /// </summary>
        public static string FrmWebServiceRolesModify_UserGroupName {
            get {
                return ResourceManager.GetString("FrmWebServiceRolesModify_UserGroupName", resourceCulture);
            }
        }
    }
}
