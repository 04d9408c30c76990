/*
 * Saves entity snapshots as JSON rows in tblAdvanceArchives and reads them back. Insert copies an
 * entity's simple-typed properties onto an archive model through MapToModel, serializes that model
 * and queues the row on the caller's data context, so nothing is stored until that context
 * submits. The readers deserialize ArchiveValue into the requested model type and copy the row's
 * ActionType onto it. GetChangesByEntityId lists an entity's rows with user names taken from a
 * second database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using BLL.LINQ.AttachmentDataBase;
using BLL.DataBase;
using System.Reflection;

namespace BLL.Archives
{
    public class AdvanceArchive
    {
		public AdvanceArchive( )
		{
		}
        /// <summary>
        /// Builds TOut through its parameterless constructor, then copies each property of TIn that
        /// passes CheckTypeToSerialize onto the TOut property with the same name. A name that TOut
        /// lacks is skipped.
        /// </summary>
        public static TOut MapToModel<TIn, TOut>(TIn entity)
            where TOut : class
        {
            var model = (TOut)Activator.CreateInstance(typeof(TOut));
            var entityType = typeof(TIn);
            var modelType = typeof(TOut);

            var entityProperties = entityType.GetProperties().ToList();
            var modelProperties = modelType.GetProperties().ToList();

            foreach (var propertyInfo in entityProperties)
            {
                // Properties of other types, such as collections or related entities, are left off
                // the model and so never reach the JSON.
                if (!CheckTypeToSerialize(propertyInfo.PropertyType))
                    continue;

                var mapProperty = modelProperties.FirstOrDefault(p => p.Name == propertyInfo.Name);
                mapProperty?.SetValue(model, propertyInfo.GetValue(entity, null), null);
            }

            return model;
        }

        /// <summary>
        /// This is a lazy iterator, so the query runs only when the result is enumerated. Every
        /// matching row is loaded before the first item is yielded.
        /// </summary>
        public static IEnumerable<TModel> GetArticlesByParentId<TModel>(long parentId)
            where TModel : BaseArchiveModel
        {
            var list = DB.AttachmentDataBase.tblAdvanceArchives.Where(p => p.ParentId == parentId).ToList();
            foreach (var entity in list)
            {
                var serializedArchive = entity.ArchiveValue;
                var archive = JsonConvert.DeserializeObject<TModel>(serializedArchive);
                archive.ActionType = entity.ActionType;
                yield return archive;
            }
        }

        /// <summary>
        /// Returns the row with the latest ActionDateTime, or null when the entity has none.
        /// </summary>
        public static tblAdvanceArchive GetLastVersionByEntityId(Guid entityId)
        {
            return DB.AttachmentDataBase.tblAdvanceArchives.Where(p => p.EntityId == entityId)
                .OrderByDescending(p => p.ActionDateTime).FirstOrDefault();
        }

        public static TModel GetVersionById<TModel>(long id)
            where TModel : BaseArchiveModel
        {
            var lastVersion = DB.AttachmentDataBase.tblAdvanceArchives
                .FirstOrDefault(p => p.Id == id);
            // An unknown id gives null rather than an exception.
            if (lastVersion == null) return null;

            var archiveValue = lastVersion.ArchiveValue;

            // تبدیل کلاس آرشیو به مدل
            var entityArchive = JsonConvert.DeserializeObject<TModel>(archiveValue);
            entityArchive.ActionType = lastVersion.ActionType;

            return entityArchive;
        }

        private static bool CheckTypeToSerialize(Type type)
        {
            // The comparison is exact. A DateTime? property, for example, matches none of these
            // and is not copied.
            if (type == typeof(bool) ||
                type == typeof(bool?) ||
                type == typeof(int) ||
                type == typeof(int?) ||
                type == typeof(long) ||
                type == typeof(long?) ||
                type == typeof(string) ||
                type == typeof(Guid) ||
                type == typeof(Guid?) ||
                type == typeof(DateTime))
                return true;
            return false;
        }

        public static tblAdvanceArchive Insert<TEntity, TModel>(Guid entityId, Guid? entityParentId, long? parentId, TEntity entity,
            int actionType, Guid userId, DateTime dateTime, AttachmentDataBaseDataContext db)
            where TModel : BaseArchiveModel
        {
            var value = JsonConvert.SerializeObject(MapToModel<TEntity, TModel>(entity));
            // ActionDateTime is stamped from the local clock at the moment of the call.
            var archive = new tblAdvanceArchive
            {
                ActionDateTime = DateTime.Now,
                ActionType = actionType,
                ArchiveValue = value,
                EntityId = entityId,
                ParentEntityId = entityParentId,
                EntityName = typeof(TEntity).Name,
                UserId = userId,
                ParentId = parentId
            };
            // The row is only queued here. It is stored when the caller submits db, which lets
            // several inserts go into one submit.
            db.tblAdvanceArchives.InsertOnSubmit(archive);
            return archive;
        }
        /// <summary>
        /// Use this overload when the value is already serialized and the entity name is given
        /// directly. It does not return the queued row.
        /// </summary>
        public static void Insert(Guid entityId, Guid? entityParentId, long? parentId, string value,
            string entityName, int actionType, Guid userId, DateTime dateTime, AttachmentDataBaseDataContext db)
        {
            var archive = new tblAdvanceArchive
            {
                ActionDateTime = DateTime.Now,
                ActionType = actionType,
                ArchiveValue = value,
                EntityId = entityId,
                ParentEntityId = entityParentId,
                EntityName = entityName,
                UserId = userId,
                ParentId = parentId
            };
            db.tblAdvanceArchives.InsertOnSubmit(archive);
        }

        public static List<ChangeSetModel> GetChangesByEntityId( Guid id )
        {
            var db = DB.DataBase;
            // Rows with ActionType 2 are left out. ToList runs before Select, so each user lookup
            // is a separate query on the second context.
            return DB.AttachmentDataBase.tblAdvanceArchives.Where(p => p.EntityId == id && p.ActionType != 2).ToList()
                .Select(p =>
                {
                    var user = db.tblUsers.FirstOrDefault(i => i.ID == p.UserId);
                    // When no user matches, both parts are null and concatenate to a single space,
                    // " ".
                    var userFullName = user?.Name
                                       + " " +
                                       user?.LastName;
                    return new ChangeSetModel(p.Id, userFullName, p.ActionDateTime, p.ActionType);
                }
            ).ToList();
        }
    }
}
