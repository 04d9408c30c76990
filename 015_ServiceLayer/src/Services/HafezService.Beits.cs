// The verses GetRandomFal (HafezService.RandomFal.cs) draws from and the groups the restaurant screen's tag tiles show, declared in
// no piece (written from their callers; 001's copy of the service reads the same verses).
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Data.Entity;
using DataLayer.Context;
using ElroTra.Entities;

namespace ServiceLayer.Services
{
    public partial class HafezService
    {
        /// <summary>
        /// The beit column of the fal table of the Access file Hafez.mdb beside the program (as 001's HafezService reads it).
        /// The file is not in the repository: without it the read fails as any missing database does.
        /// </summary>
        public List<string> GetBeits()
        {
            var path = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Hafez.mdb");
            using (var connection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path))
            using (var command = new OleDbCommand("SELECT beit FROM fal", connection))
            {
                connection.Open();
                var beits = new List<string>();
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        beits.Add(reader[0] as string);
                return beits;
            }
        }

        /// <summary>The product groups, in their priority order, for the touch screen's group tiles.</summary>
        public List<tblProductGroupOutOfLevel> GetGroupsForFactorTouch()
        {
            using (var context = new CashierDataContext())
                return context.ProductGroupOutOfLevels.AsNoTracking().OrderBy(p => p.Priority).ToList();
        }
    }
}
