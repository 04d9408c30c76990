using System;

namespace BLL.Models
{
    public partial class ContractorModel
    {
        /// <summary>The contractor's id under the name the contractor drop-down binds its value to.</summary>
        public Guid Id => ID;

        /// <summary>The contractor's full name under the name the contractor drop-down shows.</summary>
        public string Name => FullName;
    }
}
