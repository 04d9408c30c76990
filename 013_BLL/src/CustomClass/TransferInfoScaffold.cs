/*
 * Holds the settings for moving one kind of mapped object between two databases. The constructor
 * reads the object's public properties with their LINQ to SQL Column attributes and turns the
 * caller's filter, ordering and database names into SQL fragments. The table name and the
 * constraint switching statements are worked out from these values each time they are read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;


namespace BLL.CustomClass
{
    public partial class TransferInfoScaffold
    {
        #region "Fields"
        private readonly bool UseTry = true;
        private readonly bool usingJoin = true;

        /// <summary>
        /// One entry per public property of the object; Attr is null when a property has no Column
        /// attribute.
        /// </summary>
        private List<ClassInfo> lstColumn = new List<ClassInfo>();

        #endregion


        #region "Constractor"
        public TransferInfoScaffold(object obj, string whereQuery, string orderBuyQuery, string dbStartName, string dbEndName, BLLCommon.EnumList.ArchiveType actionType, int deleteOrder = 0, string alternativeFieldForPrimaryKey = "", int take = 0, int skip = 0)
        {
            ObjectValue = obj;
            lstColumn = ObjectValue.GetType().GetProperties().Select(q => new ClassInfo
            {
                Prop = q,
                Attr = (System.Data.Linq.Mapping.ColumnAttribute)q.GetCustomAttributes(typeof(System.Data.Linq.Mapping.ColumnAttribute), true).FirstOrDefault()
            }).ToList();
            ActionType = actionType;

            // whereQuery must not be null because Trim is called on it; "Id > 5" becomes " And Id
            // > 5" so it can follow an existing condition, while empty input stays empty.
            WhereQuery = (string.IsNullOrEmpty(whereQuery.Trim()) ? "" : " And ") + whereQuery;
            OrderBuyQuery = orderBuyQuery;

            // Brackets are stripped and then added once, so both "Main" and "[Main]" become
            // "[Main]".
            DbStartName = "[" + dbStartName.Replace("[", "").Replace("]", "") + "]";
            DbEndName = "[" + dbEndName.Replace("[", "").Replace("]", "") + "]";

            // The " Order By " prefix is added only when an ordering was given.
            OrderBuyQuery = (!string.IsNullOrEmpty(OrderBuyQuery)) ? " Order By " + OrderBuyQuery : "";

            DeleteOrder = deleteOrder;
            AlternativeFieldForPrimaryKey = alternativeFieldForPrimaryKey;

            Take = take;
            Skip = skip;
        }

        #endregion


        #region "Properties"

        public object ObjectValue { get; set; }
        public BLLCommon.EnumList.ArchiveType ActionType { get; set; }
        public string WhereQuery { get; set; }
        public string UpdateWhereQuery { get; set; }
        public string OrderBuyQuery { get; set; }
        public string DbStartName { get; set; }
        public string DbEndName { get; set; }
        public int DeleteOrder { get; set; }
        public string AlternativeFieldForPrimaryKey { get; }
        public int Take { get; private set; }
        public int Skip { get; private set; }

        public string ObjName
        {
            get
            {
                // Uses the Table attribute's Name when the type has one, otherwise the CLR type
                // name.
                var objAttrs = ObjectValue.GetType().GetCustomAttributes(typeof(System.Data.Linq.Mapping.TableAttribute), true).ToList();
                if (!objAttrs.Any())
                    return ObjectValue.GetType().Name;
                return ((System.Data.Linq.Mapping.TableAttribute)objAttrs[0]).Name;
            }
        }

        /// <summary>
        /// Both statements target the table inside DbEndName; turning checks back on with "With
        /// CHECK" also validates the rows already in the table.
        /// </summary>
        public string ConstraintOff => string.Format("Alter Table {0}.{1}  NoCheck CONSTRAINT all", DbEndName, ObjName);
        public string ConstraintOn => string.Format("Alter Table {0}.{1}  With CHECK CHECK CONSTRAINT all", DbEndName, ObjName);

        public bool IsHaveAutoDescription
        {
            get
            {
                // The match ignores case and looks for a substring, so "ShortDescription" also
                // counts.
                return lstColumn.Any(q => q.Prop.Name.ToLower().Contains("description"));
            }
        }

        #endregion
    }
}
