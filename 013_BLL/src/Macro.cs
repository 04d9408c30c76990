/*
 * Provides static read and write operations on tblMacro rows through a LINQ to SQL data context.
 * Insert, Update and Delete gather ErrorCode values for duplicate names or unknown IDs and call
 * SubmitChanges only when that list stays empty. Each write method keeps one context in a local
 * and loads and saves through it, so the rows it changes are tracked by the context it submits.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;


namespace BLL
{
    public class Macro
    {
        #region SELECT

        /// <summary>
        /// Returns a deferred query; the filter is translated and run only when the result is
        /// enumerated.
        /// </summary>
        public static IQueryable<tblMacro> Select(Expression<Func<tblMacro, bool>> expr)
        {
            return DB.DataBase.tblMacros.Where(expr);
        }

        internal static IQueryable<tblMacro> Select(Expression<Func<tblMacro, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblMacros.Where(expr);
        }

        /// <summary>
        /// Because the static type is IEnumerable, any further LINQ filter on the result runs in
        /// memory after every row is loaded.
        /// </summary>
        public static IEnumerable<tblMacro> Select()
        {
            return DB.DataBase.tblMacros;
        }

        internal static IEnumerable<tblMacro> Select(DataBaseDataContext bank)
        {
            return bank.tblMacros;
        }

        /// <summary>
        /// Throws when no row or more than one row matches, whereas SingleOrDefault returns null
        /// when nothing matches.
        /// </summary>
        public static tblMacro Single(Expression<Func<tblMacro, bool>> expr)
        {
            return DB.DataBase.tblMacros.Single(expr);
        }

        public static tblMacro SingleOrDefault(Expression<Func<tblMacro, bool>> expr)
        {
            return DB.DataBase.tblMacros.SingleOrDefault(expr);
        }

        internal static tblMacro SingleOrDefault(Expression<Func<tblMacro, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblMacros.SingleOrDefault(expr);
        }

        #endregion


        #region INSERT

        /// <summary>
        /// The name check trims both sides, so "Report " clashes with an existing "Report". On a
        /// clash the entity is still built and returned through retMacro but never inserted, so
        /// check the returned list before using it.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, Guid MacroTypeID, string Name, string Instruction, out tblMacro retMacro)
        {
            var Name_temp = Name;

            var res = new List<ErrorCode>();
            var bank = DB.DataBase;

            if (Select(_ => _.Name.Trim() == Name_temp.Trim()).Any()) res.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

            var obj = new tblMacro();
            obj.ID = ID;
            obj.Instruction = Instruction;
            obj.Name = Name_temp;
            obj.MacroTypeID = MacroTypeID;

            if (res.Count == 0)
            {
                bank.tblMacros.InsertOnSubmit(obj);
                bank.SubmitChanges();
            }

            retMacro = obj;
            return res;
        }

        public static List<ErrorCode> Insert(Guid ID, Guid MacroTypeID, string Name, string Instruction)
        {
            return Insert(ID, MacroTypeID, Name, Instruction, out _);
        }

        #endregion

        #region UPDATE

        public static List<ErrorCode> Update(Guid ID, Guid MacroTypeID, string Name, string Instruction, out tblMacro retMacro)
        {
            var ID_temp = ID;
            var Name_temp = Name;

            var res = new List<ErrorCode>();
            var bank = DB.DataBase;

            // Rows with the same ID are excluded, so saving a macro under its current name is not
            // a clash.
            if (Select(_ => _.ID != ID_temp && _.Name.Trim() == Name_temp.Trim()).Any()) res.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

            // Loaded through bank so the assignments below are tracked by the context that
            // SubmitChanges saves.
            var obj = SingleOrDefault(_ => _.ID.Equals(ID_temp), bank);

            // Both errors can be reported together, and when the ID is missing retMacro is null.
            if (obj == null) res.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

            if (res.Count == 0)
            {
                obj.Name = Name_temp;
                obj.Instruction = Instruction;
                obj.MacroTypeID = MacroTypeID;
                bank.SubmitChanges();
            }

            retMacro = obj;
            return res;
        }

        public static List<ErrorCode> Update(Guid ID, Guid MacroTypeID, string Name, string Instruction)
        {
            return Update(ID, MacroTypeID, Name, Instruction, out _);
        }

        #endregion

        #region DELETE

        public static List<ErrorCode> Delete(Guid ID)
        {
            var ID_temp = ID;

            var res = new List<ErrorCode>();
            var bank = DB.DataBase;

            // Fetched from bank so that DeleteOnSubmit acts on a row this context tracks.
            var obj = SingleOrDefault(_ => _.ID.Equals(ID_temp), bank);

            if (obj == null) res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));

            if (res.Count == 0)
            {
                bank.tblMacros.DeleteOnSubmit(obj);
                bank.SubmitChanges();
            }

            return res;
        }

        #endregion
    }
}
