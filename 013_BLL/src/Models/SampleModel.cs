/*
 * Sample model deriving from BaseModel, with Name and Family marked Required for validation and
 * DataMember for serialization.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace BLL.Models
{
    public class SampleModel : BaseModel
    {
        public SampleModel() { }
        [DataMember]
        [Required]
        public string Name { get; set; }
        [Required]
        [DataMember]
        public string Family { get; set; }
    }
}
