/*
 * Base for archive snapshot models: equality compares public property values by reflection, the
 * hash uses only ID, and each subclass supplies Restore.
 */
using System;
using System.Linq;
using Common;

namespace BLL.Archives
{
    public abstract class BaseArchiveModel
    {
        public Guid ID { get; set; }


        protected bool Equals(BaseArchiveModel other)
        {
            foreach (var item in this.GetType().GetProperties().ToList())
            {
                var value = item.GetValue(this, null);
                // Only properties that are non-null on this side are compared, so a null here
                // matches any value in other; ID and ActionType are compared too.
                if (value != null && !value.Equals(item.GetValue(other, null))) return false;
            }
            return true;
        }
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != this.GetType()) return false;
            return Equals((BaseArchiveModel)obj);
        }

        public override int GetHashCode()
        {
            return CommonClass.GetQuasazoHashCode(this.ID) * 397;
        }


        public int ActionType { get; set; }

        public abstract System.Collections.Generic.List<ErrorCode> Restore(object archiveModel);
    }
}
